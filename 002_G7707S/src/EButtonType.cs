using G7707S.Properties;

namespace G7707S
{
    /// <summary>
    /// Elements in the screen supported
    /// </summary>
    enum EButtonType : int
    {
        /// <summary>
        /// Members number from zero in order; None is last, so new element types go before it.
        /// </summary>
        Form = 0,
        TabPage,
        Label,
        Button,
        CheckBox,
        ComboBox,
        RadioButton,
        ToolTip,
        Message,
        None
    };


}
