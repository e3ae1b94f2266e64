/*
 * A serializable value holding module, parameter and sub-parameter identifiers as three integers.
 */
using System;

namespace LCM800
{
    [Serializable]
    public struct struct_Data_Analysis
    {
        public int iModuleID;
        public int iParaID;
        public int iSubParaID;
    }
}
