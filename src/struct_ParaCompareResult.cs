/*
 * Records one parameter comparison: module and parameter names, a control number, and standard
 * versus current values as strings.
 */
using System.Windows.Forms;
namespace LCM800
{
    public struct struct_ParaCompareResult
    {
        public string moduleName;
        public string paraName;
        public int controlID;
        public string sStandardValue;
        public string sCurrentValue;
    }
}
