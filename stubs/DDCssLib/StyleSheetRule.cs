// Stand-in for DDCssLib.StyleSheetRule, the CSS rule type of the section report engine's style sheets:
// a named rule whose text the engine reads (only "Normal" is used, as the base of every style).
namespace DDCssLib
{
    public class StyleSheetRule
    {
        public StyleSheetRule(string cssText, string name) : this(cssText, name, null) { }

        public StyleSheetRule(string cssText, string name, string baseName)
        {
            CssText = cssText;
            Name = name;
            BaseName = baseName;
        }

        public string CssText { get; }
        public string Name { get; }
        public string BaseName { get; }
    }
}
