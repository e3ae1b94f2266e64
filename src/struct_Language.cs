namespace LCM800
{
    /// <summary>
    /// 语言资源：一条界面文字的中英文。A struct, so InitLanguageList can refill one variable and
    /// add it again without changing the entries already in the list.
    /// </summary>
    public struct Struct_Language
    {
        public LANG_NAME langName;
        public string sCH;
        public string sEN;
    }
}
