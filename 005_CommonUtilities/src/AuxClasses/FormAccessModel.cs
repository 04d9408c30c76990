/*
 * Pairs an operation ID with a form ID; both are Guid.Empty until set.
 */
using System;

namespace CommonUtilities.AuxClasses
{
    public class FormAccessModel
    {
        public FormAccessModel()
        {
        }

        public Guid OperationId { get; set; }
        public Guid FormId { get; set; }
    }
}
