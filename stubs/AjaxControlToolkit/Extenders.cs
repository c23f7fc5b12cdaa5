// Stand-in for AjaxControlToolkit: the extenders that the Direct Payment page wires, with the members
// its builders set. Their browser work comes from the script in AjaxControlToolkit.js (embedded in this
// assembly): each extender registers that script once per page and one start-up call with its settings.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public enum PopupControlPopupPosition
    {
        Center,
        Top,
        Left,
        Bottom,
        Right
    }

    public abstract class ExtenderControlBase : ExtenderControl
    {
        const string ScriptKey = "AjaxControlToolkit.Script";
        static string script;
        bool enabled = true;

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }

        static string Script
        {
            get
            {
                if (script == null)
                {
                    using (Stream s = typeof(ExtenderControlBase).Assembly.GetManifestResourceStream("AjaxControlToolkit.js"))
                    using (StreamReader r = new StreamReader(s))
                        script = r.ReadToEnd();
                }
                return script;
            }
        }

        // The base class finds the target (it throws when there is none) and registers with the
        // ScriptManager. Through the ScriptManager the scripts also reach the browser after a partial
        // postback of an UpdatePanel that holds the extender.
        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            if (!Enabled)
                return;
            Control target = FindSibling(TargetControlID);
            if (target == null || !target.Visible)
                return;
            string call = StartupCall(target);
            if (call == null)
                return;
            ScriptManager.RegisterClientScriptBlock(this, typeof(ExtenderControlBase), ScriptKey, Script, true);
            ScriptManager.RegisterStartupScript(this, typeof(ExtenderControlBase), UniqueID, call, true);
        }

        // A control of the extender's naming container, such as its own grid row.
        protected Control FindSibling(string id)
        {
            if (String.IsNullOrEmpty(id))
                return null;
            return NamingContainer != null ? NamingContainer.FindControl(id) : null;
        }

        // The start-up call for the rendered target, or null for none.
        protected abstract string StartupCall(Control target);

        protected static string Js(string s)
        {
            return HttpUtility.JavaScriptStringEncode(s ?? "", true);
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }

    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }

        protected override string StartupCall(Control target)
        {
            return String.Format("AjaxToolkitStub.filter({0}, {1}, {2});",
                Js(target.ClientID), (int)FilterType, Js(ValidChars));
        }
    }

    public class AutoCompleteExtender : ExtenderControlBase
    {
        public string ServiceMethod { get; set; }
        public string ServicePath { get; set; }
        public int MinimumPrefixLength { get; set; }
        public int CompletionInterval { get; set; }
        public bool EnableCaching { get; set; }
        public int CompletionSetCount { get; set; }
        public string DelimiterCharacters { get; set; }
        public string CompletionListCssClass { get; set; }
        public string CompletionListHighlightedItemCssClass { get; set; }
        public string CompletionListItemCssClass { get; set; }

        protected override string StartupCall(Control target)
        {
            string path = String.IsNullOrEmpty(ServicePath) ? "" : ResolveUrl(ServicePath);
            return String.Format(CultureInfo.InvariantCulture,
                "AjaxToolkitStub.complete({0}, {{path: {1}, method: {2}, min: {3}, interval: {4}, cache: {5}, count: {6}, " +
                "delims: {7}, listCss: {8}, itemCss: {9}, hiCss: {10}}});",
                Js(target.ClientID), Js(path), Js(ServiceMethod), MinimumPrefixLength, CompletionInterval,
                EnableCaching ? "true" : "false", CompletionSetCount, Js(DelimiterCharacters),
                Js(CompletionListCssClass), Js(CompletionListItemCssClass), Js(CompletionListHighlightedItemCssClass));
        }
    }

    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }
        public string CssClass { get; set; }

        protected override string StartupCall(Control target)
        {
            string format = String.IsNullOrEmpty(Format) ? CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern : Format;
            return String.Format("AjaxToolkitStub.calendar({0}, {1}, {2});", Js(target.ClientID), Js(format), Js(CssClass));
        }
    }

    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }
        public PopupControlPopupPosition Position { get; set; }

        // The panel is looked up where the target lives; nothing is registered when it is not rendered.
        protected override string StartupCall(Control target)
        {
            Control panel = String.IsNullOrEmpty(PopupControlID) ? null : target.NamingContainer.FindControl(PopupControlID);
            if (panel == null || !panel.Visible)
                return null;
            return String.Format("AjaxToolkitStub.popup({0}, {1}, {2});",
                Js(target.ClientID), Js(panel.ClientID), Js(Position.ToString()));
        }
    }
}
