/*
 * Event arguments that report whether a calculation succeeded.
 */
using System;

namespace SellaVia.Services
{
    public class CalculationEventArgs : EventArgs
    {
        public CalculationEventArgs()
        {
        }

        /// <summary>
        /// Defaults to false until whoever raises the event sets it.
        /// </summary>
        public bool IsSuccessful
        {
            get;
            set;
        }
    }
}
