/*
 * Declares the state an item view model exposes: a read-only active flag, a settable id,
 * selection, highlight and visibility flags, and two text fields.
 */
namespace Welvidor.WPFAPI.ViewModels.Interfaces
{
    public interface IItemVM
    {
        bool IsActive { get; }
        int Id { get; set; }
        bool IsSelected { get; set; }
        bool IsHighlighted { get; set; }
        bool IsVisible { get; set; }
        string Text1 { get; set; }
        string Text2 { get; set; }
    }
}
