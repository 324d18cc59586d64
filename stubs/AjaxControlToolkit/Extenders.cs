// Stand-in for the AjaxControlToolkit extenders that the finance pages use (no registry here
// serves that package). Each extender marks its target with data- attributes at render time;
// one shared script, built on jQuery and jQuery UI from the master page, does the client work.
// Attributes survive an UpdatePanel refresh, so the behaviour does too.
using System;
using System.Collections.Generic;
using System.Text;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition
    {
        Center,
        Top,
        Left,
        Bottom,
        Right
    }

    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    [TargetControlType(typeof(Control))]
    public abstract class ExtenderBase : ExtenderControl
    {
        const string SharedScript = @"$(function () {
    $(document).on('click', function (e) {
        $('[data-popup]').each(function () {
            var panel = $('#' + $(this).attr('data-popup'));
            if (e.target === this) {
                var at = $(this).offset();
                panel.css({ position: 'absolute', zIndex: 2000, left: at.left, top: at.top + $(this).outerHeight() }).show();
            } else if (panel.length && !$.contains(panel[0], e.target)) {
                panel.hide();
            }
        });
    });
    $(document).on('keypress', '[data-filter]', function (e) {
        if (e.which < 32) return;
        if (!new RegExp('^[' + $(this).attr('data-filter') + ']$').test(String.fromCharCode(e.which))) e.preventDefault();
    });
    $('[data-calendar]').each(function () {
        $(this).datepicker({ dateFormat: $(this).attr('data-calendar') });
    });
    $('[data-autocomplete]').each(function () {
        var box = $(this);
        box.autocomplete({
            minLength: +box.attr('data-minlength'),
            delay: +box.attr('data-interval'),
            source: function (request, response) {
                $.ajax({
                    type: 'POST', url: box.attr('data-autocomplete'), contentType: 'application/json; charset=utf-8', dataType: 'json',
                    data: JSON.stringify({ prefixText: request.term, count: +box.attr('data-count') }),
                    success: function (data) { response(data.d); },
                    error: function () { response([]); }
                });
            }
        });
    });
});";

        public bool Enabled { get; set; } = true;

        protected abstract void Mark(WebControl target);

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            var target = FindControl(TargetControlID) as WebControl;
            if (!Enabled || target == null)
            {
                return;
            }
            Mark(target);
            Page.ClientScript.RegisterStartupScript(typeof(ExtenderBase), "AjaxControlToolkit", SharedScript, true);
        }

        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl)
        {
            // No script descriptors are returned, so no client behaviour object is created here,
            // unlike the toolkit, whose extenders describe their behaviours this way; all client
            // work comes from the data- attributes and the shared script.
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences()
        {
            return new ScriptReference[0];
        }
    }

    public class PopupControlExtender : ExtenderBase
    {
        public string PopupControlID { get; set; }

        /// <summary>
        /// Position is stored but never read, so the shared script always opens the panel just
        /// below the target, while the toolkit places the popup by this value.
        /// </summary>
        public PopupControlPopupPosition Position { get; set; }

        protected override void Mark(WebControl target)
        {
            var panel = FindControl(PopupControlID) as WebControl;
            if (panel != null)
            {
                panel.Style["display"] = "none";
                target.Attributes["data-popup"] = panel.ClientID;
            }
        }
    }

    public class AutoCompleteExtender : ExtenderBase
    {
        public string ServiceMethod { get; set; }

        public string ServicePath { get; set; }

        public int MinimumPrefixLength { get; set; }

        public int CompletionInterval { get; set; }

        public int CompletionSetCount { get; set; }

        /// <summary>
        /// EnableCaching, DelimiterCharacters and the three CSS class properties below are stored
        /// but ignored here, while the toolkit caches completions, accepts several delimited
        /// entries and styles the list with them.
        /// </summary>
        public bool EnableCaching { get; set; }

        public string DelimiterCharacters { get; set; }

        public string CompletionListCssClass { get; set; }

        public string CompletionListHighlightedItemCssClass { get; set; }

        public string CompletionListItemCssClass { get; set; }

        protected override void Mark(WebControl target)
        {
            string path = string.IsNullOrEmpty(ServicePath) ? Page.Request.FilePath : ResolveUrl(ServicePath);
            target.Attributes["data-autocomplete"] = path + "/" + ServiceMethod;
            target.Attributes["data-minlength"] = MinimumPrefixLength.ToString();
            target.Attributes["data-interval"] = CompletionInterval.ToString();
            target.Attributes["data-count"] = CompletionSetCount.ToString();
        }
    }

    public class CalendarExtender : ExtenderBase
    {
        public string Format { get; set; }

        /// <summary>
        /// CssClass is stored but ignored here, while the toolkit applies it to the calendar popup.
        /// </summary>
        public string CssClass { get; set; }

        protected override void Mark(WebControl target)
        {
            // jQuery UI's datepicker writes a four-digit year as yy and a month number as mm.
            target.Attributes["data-calendar"] = (Format ?? "dd/MM/yyyy").Replace("yyyy", "yy").Replace("MM", "mm");
        }
    }

    public class FilteredTextBoxExtender : ExtenderBase
    {
        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        protected override void Mark(WebControl target)
        {
            var set = new StringBuilder();
            if ((FilterType & FilterTypes.Numbers) != 0)
            {
                set.Append("0-9");
            }
            if ((FilterType & FilterTypes.LowercaseLetters) != 0)
            {
                set.Append("a-z");
            }
            if ((FilterType & FilterTypes.UppercaseLetters) != 0)
            {
                set.Append("A-Z");
            }
            if ((FilterType & FilterTypes.Custom) != 0)
            {
                foreach (char c in ValidChars ?? "")
                {
                    set.Append("\\]^-[".IndexOf(c) >= 0 ? "\\" + c : c.ToString());
                }
            }
            target.Attributes["data-filter"] = set.ToString();
        }
    }
}
