/*
 * Holds two test-group values typed as Object, so any type fits.
 */
using System;

namespace ModelLayer
{
   public class DiagnosticTestGroupsModel
    {
        public Object CelldeTestGroup { get; set; }
        public Object mCheckTestGroup { get; set; }
    }
}
