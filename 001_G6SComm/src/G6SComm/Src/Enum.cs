/*
 * Declares the enums and structs for form texts and the export/import templates; the integer
 * values of EIButtonType are the Type codes stored in the XML.
 */
namespace G6SComm.Src
{
    public enum EButtonType
    {
        Form = 0,
        TabPage,
        Label,
        Button,
        CheckBox,
        ComboBox,
        RadioButton,
        ToolTip,
        Message,
        None,
    }

    internal struct NoteItem
    {
        public bool Valid;
        public int WinType;
        public int ParLevel;
        public EButtonType ButtonType;
        public string Name;
        public string Value;
    }

    internal struct LanguageItem
    {
        public bool Valid;
        public string Key;
        public string English;
        public string Language;
        public string Mark;
    }

    public enum EIButtonType
    {
        /// <summary>
        /// The integer order is part of the XML format: CheckCmdNode accepts only 1 to 6, and
        /// ExportImport treats 3 as RadioButton and 4 as CheckBox.
        /// </summary>
        CmdNode,
        TextBox,
        ComboBox,
        RadioButton,
        CheckBox,   
        DateTimePicker,
        NumericUpDown,
        None,
    }
}
