// 替身：Quantum.FrameWorkCore.WebUI.AttributeTool（厂商框架的表格/表单元数据特性），非原实现。
// 只保存 DTO 传入的值，宿主通过反射读取。
namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// 查询表格列的元数据
    /// </summary>
    public class DTOQueryAttribute : Attribute
    {
        public int Width { get; set; }
        public bool IsHidden { get; set; }
        public bool IsSearch { get; set; }
        public bool NotSort { get; set; }
        public int DefaultSearchDay { get; set; }
        public string Decimals { get; set; }
    }

    /// <summary>
    /// 编辑表单字段的元数据
    /// </summary>
    public class DTOEditAttribute : Attribute
    {
        public enum ControlType
        {
            Default,
            Text,
            TextBox,
            textBox,
            INPUT,
            Password,
            Hidden,
            hidden,
            HiddenField,
            readonlyTextBox,
            MutiText,
            MultiTextBox,
            TextArea,
            richTextBox,
            CheckBox,
            checkbox,
            DropDownList,
            Dropdownlist,
            Select,
            select2Drop,
            LKENUM,
            AutoComplete,
            numberic,
            date,
            Clause
        }

        public DTOEditAttribute()
        {
        }

        public DTOEditAttribute(string groupName)
        {
            GroupName = groupName;
        }

        /// <summary>
        /// 分组名称
        /// </summary>
        public string GroupName { get; }
        public ControlType CType { get; set; }
        public CharacterType CharacterType { get; set; }
        public bool AddOnly { get; set; }
        public bool IsNewLine { get; set; }
        public int Width { get; set; }
        public int MaxLength { get; set; }
        public string DefaultValue { get; set; }
        public string MinValue { get; set; }
        public string MaxValue { get; set; }
        public bool IsDigits { get; set; }
        public bool IsNegativeNumber { get; set; }
        public string DateTimeFormat { get; set; }
        public bool ValidateIsEmail { get; set; }
        public bool DropDownListIsNeedEmpty { get; set; }
        public string DropDownListDefaultValue { get; set; }
        public bool AutoComplateIsMatch { get; set; }
        public string AutoComplateSourceUrl { get; set; }
        public bool AutoComplateIsAdvancedSearch { get; set; }
        public string AutoComplateAdvancedSearchAction { get; set; }
        public Type AutoComplateAdvancedSearchType { get; set; }
        public string AutoComplateSndID { get; set; }
    }

    /// <summary>
    /// 输入字符限制
    /// </summary>
    public enum CharacterType
    {
        None,
        Integer,
        EngNumBase,
        NoSpecialChar,
        NONESPELLING,
        NumberAndStringAndLine
    }

    /// <summary>
    /// 值转换：固定文本（"值:名称,值:名称"）或由宿主提供的转换服务
    /// </summary>
    public class ConvertValueAttribute : Attribute
    {
        public ConvertValueAttribute(string convertText)
        {
            ConvertText = convertText;
        }

        public ConvertValueAttribute(Type convertType, string convertKey)
        {
            ConvertType = convertType;
            ConvertKey = convertKey;
        }

        public ConvertValueAttribute(Type convertType, string convertKey, bool flag)
            : this(convertType, convertKey)
        {
            Flag = flag;
        }

        public string ConvertText { get; }
        public Type ConvertType { get; }
        public string ConvertKey { get; }
        public bool Flag { get; }
    }

    /// <summary>
    /// 表单内嵌自定义字段
    /// </summary>
    public class UdfInnerFormAttribute : Attribute
    {
    }
}
