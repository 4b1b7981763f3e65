/*
 * Declares a control that exposes a read-only filter condition of type T and an event for changes
 * to it.
 */
using System;

namespace Welvidor.WPFAPI.Views.Interfaces
{
    public interface IFilterControl<T>
    { 
        event EventHandler FilterConditionChanged;
        T FilterCondition { get; }
    }
}
