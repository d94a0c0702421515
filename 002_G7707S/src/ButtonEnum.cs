namespace G7707S
{
    /// <summary>
    /// Identifier for SMS & Event Text Boxes, CheckBoxes, RadioButtons and ComboBoxes
    /// </summary>
    enum ButtonEnum : int
    {
        /// <summary>
        /// Numbering starts at zero and follows declaration order; a new kind belongs at the end to
        /// keep existing values.
        /// </summary>
        TEXTBOX_BN = 0,
        RADIOBOX_BN,
        CHECKBOX_BN,
        COMBOBOX_BN
    };
}
