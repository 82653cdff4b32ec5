// Stand-in for DDCssLib.StyleSheetRule, the CSS rule type of the section report engine's style sheets:
// a named rule whose text the engine reads (only "Normal" is used, as the base of every style).
namespace DDCssLib
{
    public class StyleSheetRule
    {
        public StyleSheetRule(string cssText, string name) : this(cssText, name, null) { }

        /// <summary>The base rule's name is not kept: no style of the reports names a rule.</summary>
        public StyleSheetRule(string cssText, string name, string baseName)
        {
            CssText = cssText;
            Name = name;
        }

        public string CssText { get; }
        public string Name { get; }
    }
}
