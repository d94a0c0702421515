/*
 * Declares a private value type nested in ucAlarm that keeps one On and one Off radio button
 * together as a pair.
 */
using System.Windows.Forms;
using G7707S.Properties;
using G707S.Addon;



namespace G7707S.Src.UserControls
{
    public partial class ucAlarm : UserControl
    {
        private struct AlarmMaskOnOff
        {
            public RadioButton rdbOn;
            public RadioButton rdbOff;
        }
    }
}
