/*
 * Declares a readable and writable filter condition of any type T on a view model.
 */
namespace Welvidor.WPFAPI.ViewModels.Interfaces
{
    public interface IFilterableVM<T>
    {
        T FilterCondition { get; set; }
    }
}
