/*
 * Declares a calculation service with start, result and clear events and a read-only busy flag.
 */
using System;

namespace SellaVia.Services
{
    public interface ICalculationService
    {
        event EventHandler Started;
        /// <summary>
        /// The only event here that carries data: whether the calculation succeeded.
        /// </summary>
        event EventHandler<CalculationEventArgs> Calculated;
        event EventHandler Cleared;

        bool IsBusy
        {
            get;
        }
    }
}
