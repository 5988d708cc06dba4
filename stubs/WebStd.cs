// Replaces the runtime the program was generated for: the standard HTML writers (hidden fields,
// labels, edits, page headers), written from the callers in src/.
using System.Text;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public static class GxWebStd
   {
      static string Enc(string s) { return HttpUtility.HtmlAttributeEncode(s ?? ""); }
      // The style attribute of a control: its style, hidden when not visible ("" when empty).
      static string StyleAttr(string style, int visible)
      {
         string st = ((style ?? "") + (visible == 0 ? ";display:none" : "")).TrimStart(';');
         return st.Length > 0 ? " style=\"" + Enc(st) + "\"" : "";
      }

      // Inside an ajax_sending_grid_row scope the value belongs to that row; in an Ajax entry it is
      // recorded for the answer; on a full page it is written as a hidden input.
      public static void gx_hidden_field(IGxContext context, string name, string value)
      {
         var row = context.httpAjaxContext.CurrentRow;
         if (row != null) row.AddHidden(name, value);
         else if (context.AjaxCallMode) context.httpAjaxContext.ajax_rsp_assign_hidden(name, value ?? "");
         else context.WriteHtmlText("<input type=\"hidden\" name=\"" + Enc(name) + "\" id=\"" + Enc(name) + "\" value=\"" + Enc(value) + "\"/>");
      }

      // nContentType 0 is text/html; an empty cacheCtrl means the page must not be cached.
      public static void set_html_headers(IGxContext context, int nContentType, string cacheCtrl, string cacheExp)
      {
         if (nContentType == 0) context.ResponseContentType("text/html; charset=utf-8");
         // no-cache also sends "Pragma: no-cache" and "Expires: -1".
         if (string.IsNullOrEmpty(StringUtil.RTrim(cacheCtrl))) context.AddHttpHeader("Cache-Control", "no-cache, no-store");
         else context.AddHttpHeader("Cache-Control", cacheCtrl);
         if (!string.IsNullOrEmpty(StringUtil.RTrim(cacheExp))) context.AddHttpHeader("Expires", cacheExp);
      }

      public static void gx_html_headers(IGxContext context, int nContentType, string cacheCtrl, string cacheExp, GXRadio meta, GXRadio metaequiv, string ieMode)
      {
         set_html_headers(context, nContentType, cacheCtrl, cacheExp);
         context.WriteHtmlTextNl("<!DOCTYPE html>");
         context.WriteHtmlTextNl("<html>");
         context.WriteHtmlTextNl("<head>");
         context.WriteHtmlTextNl("<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"/>");
         if (!string.IsNullOrEmpty(ieMode)) context.WriteHtmlTextNl("<meta http-equiv=\"X-UA-Compatible\" content=\"" + Enc(ieMode) + "\"/>");
         for (int i = 1; meta != null && i <= meta.ItemCount; i++)
            context.WriteHtmlTextNl("<meta name=\"" + Enc(meta.getItemValue(i)) + "\" content=\"" + Enc(meta.getItemText(i)) + "\"/>");
         for (int i = 1; metaequiv != null && i <= metaequiv.ItemCount; i++)
            context.WriteHtmlTextNl("<meta http-equiv=\"" + Enc(metaequiv.getItemValue(i)) + "\" content=\"" + Enc(metaequiv.getItemText(i)) + "\"/>");
      }

      // A text block: a span with the caption (format 0 text, 1 raw HTML), optionally a link.
      public static void gx_label_ctrl(IGxContext context, string internalName, string caption, string linkURL, string linkTarget, string jsonclick, string eventName, string style, string cls, int jsCode, string tags, int visible, int enabled, int format, string callerPgm)
      {
         var sb = new StringBuilder("<span id=\"").Append(Enc(internalName)).Append("\" class=\"").Append(Enc(cls)).Append('"').Append(StyleAttr(style, visible));
         if (!string.IsNullOrEmpty(tags)) sb.Append(' ').Append(tags);
         sb.Append('>');
         string text = format == 1 ? caption ?? "" : HttpUtility.HtmlEncode(caption ?? "");
         if (!string.IsNullOrEmpty(StringUtil.RTrim(linkURL)))
            text = "<a href=\"" + Enc(linkURL) + "\"" + (string.IsNullOrEmpty(linkTarget) ? "" : " target=\"" + Enc(linkTarget) + "\"") + ">" + text + "</a>";
         context.WriteHtmlText(sb.Append(text).Append("</span>").ToString());
      }

      // Enabled: a text input named ctrlName holding value. Disabled: a read-only span with the
      // formatted text, and (sendHidden) a hidden input so the value is still posted.
      public static void gx_single_line_edit(IGxContext context, string ctrlName, string value, string fmtValue, string tags, string eventName, string linkURL, string linkTarget, string tooltip, string placeholder, string jsonclick, int jsCode, string cls, string style, string roClass, int visible, int enabled, int rtEnabled, string type, string step, int width, string widthUnit, int height, string heightUnit, int length, int isPassword, int format, int parentId, int hasTheme, int autoComplete, bool sendHidden, string domainType, string align, string callerPgm)
      {
         var st = new StringBuilder(style ?? "");
         if (visible == 0) st.Append(";display:none");
         if (!string.IsNullOrEmpty(align)) st.Append(";text-align:").Append(align);
         if (widthUnit == "px" && width > 0) st.Append(";width:").Append(width).Append("px");
         string css = st.ToString().TrimStart(';');
         if (enabled != 0)
         {
            var sb = new StringBuilder("<input type=\"").Append(isPassword != 0 ? "password" : (string.IsNullOrEmpty(type) ? "text" : Enc(type)))
               .Append("\" id=\"").Append(Enc(ctrlName)).Append("\" name=\"").Append(Enc(ctrlName)).Append("\" value=\"").Append(Enc(value)).Append('"');
            if (widthUnit == "chr" && width > 0) sb.Append(" size=\"").Append(width).Append('"');
            if (length > 0) sb.Append(" maxlength=\"").Append(length).Append('"');
            sb.Append(" class=\"").Append(Enc(cls)).Append('"');
            if (css.Length > 0) sb.Append(" style=\"").Append(Enc(css)).Append('"');
            if (!string.IsNullOrEmpty(tooltip)) sb.Append(" title=\"").Append(Enc(tooltip)).Append('"');
            if (!string.IsNullOrEmpty(placeholder)) sb.Append(" placeholder=\"").Append(Enc(placeholder)).Append('"');
            if (autoComplete == 0) sb.Append(" autocomplete=\"off\"");
            if (!string.IsNullOrEmpty(tags)) sb.Append(' ').Append(tags);
            context.WriteHtmlText(sb.Append("/>").ToString());
         }
         else
         {
            string c = string.IsNullOrEmpty(roClass) ? "Readonly" + (cls ?? "") : roClass;
            context.WriteHtmlText("<span id=\"span_" + Enc(ctrlName) + "\" class=\"" + Enc(c) + "\"" + (css.Length > 0 ? " style=\"" + Enc(css) + "\"" : "") + ">" + HttpUtility.HtmlEncode(fmtValue ?? "") + "</span>");
            if (sendHidden) gx_hidden_field(context, ctrlName, value);
         }
      }

      // A table: its id, class, border, padding, spacing and style; the caller writes the rows.
      public static void gx_table_start(IGxContext context, string internalName, string tooltip, string cls, int border, int cellpadding, int cellspacing, string style)
      {
         var sb = new StringBuilder("<table id=\"").Append(Enc(internalName)).Append("\" class=\"").Append(Enc(cls)).Append('"');
         if (!string.IsNullOrEmpty(tooltip)) sb.Append(" title=\"").Append(Enc(tooltip)).Append('"');
         sb.Append(" border=\"").Append(border).Append("\" cellpadding=\"").Append(cellpadding).Append("\" cellspacing=\"").Append(cellspacing).Append('"');
         if (!string.IsNullOrEmpty(style)) sb.Append(" style=\"").Append(Enc(style)).Append('"');
         context.WriteHtmlText(sb.Append('>').ToString());
      }

      // An image. With an event name (and enabled) it is a button: the client script posts the
      // event name in _EventName when it is clicked. A link makes it a link.
      public static void gx_bitmap(IGxContext context, string internalName, string imageURL, string linkURL, string alt, int visible, int enabled, string eventName, string jsonclick, string style, string cls, string callerPgm)
      {
         var sb = new StringBuilder("<img id=\"").Append(Enc(internalName)).Append("\" src=\"").Append(Enc(context.convertURL(imageURL)))
            .Append("\" alt=\"").Append(Enc(alt)).Append("\" title=\"").Append(Enc(alt)).Append("\" class=\"").Append(Enc(cls)).Append('"').Append(StyleAttr(style, visible));
         if (enabled != 0 && !string.IsNullOrEmpty(eventName)) sb.Append(" data-gx-evt=\"").Append(Enc(eventName)).Append('"');
         sb.Append("/>");
         string html = sb.ToString();
         if (!string.IsNullOrEmpty(StringUtil.RTrim(linkURL))) html = "<a href=\"" + Enc(linkURL) + "\">" + html + "</a>";
         context.WriteHtmlText(html);
      }

      // A button that posts its event name in _EventName (through the client script).
      public static void gx_button_ctrl(IGxContext context, string internalName, string caption, string tooltip, string eventName, string jsonclick, int visible, int enabled, string style, string cls, string callerPgm)
      {
         var sb = new StringBuilder("<input type=\"button\" id=\"").Append(Enc(internalName)).Append("\" name=\"").Append(Enc(internalName))
            .Append("\" value=\"").Append(Enc(caption)).Append("\" title=\"").Append(Enc(tooltip)).Append("\" class=\"").Append(Enc(cls)).Append('"').Append(StyleAttr(style, visible));
         if (enabled == 0) sb.Append(" disabled=\"disabled\"");
         if (!string.IsNullOrEmpty(eventName)) sb.Append(" data-gx-evt=\"").Append(Enc(eventName)).Append('"');
         context.WriteHtmlText(sb.Append("/>").ToString());
      }

      // A combo box named combo.Name with its items; value picks the item whose trimmed value
      // matches. Disabled: the item text in a span and the value in a hidden input.
      public static void gx_combobox_ctrl1(IGxContext context, GXCombobox combo, string value, string jsonclick, string tags, string style, string cls, int visible, int enabled, string callerPgm)
      {
         combo.CurrentValue = value;
         string cur = (combo.CurrentValue ?? "").Trim();
         if (enabled != 0)
         {
            var sb = new StringBuilder("<select id=\"").Append(Enc(combo.Name)).Append("\" name=\"").Append(Enc(combo.Name)).Append("\" class=\"").Append(Enc(cls)).Append('"').Append(StyleAttr(style, visible));
            if (!string.IsNullOrEmpty(tags)) sb.Append(' ').Append(tags);
            sb.Append('>');
            for (int i = 1; i <= combo.ItemCount; i++)
            {
               string v = combo.getItemValue(i);
               sb.Append("<option value=\"").Append(Enc(v)).Append('"').Append(v.Trim() == cur ? " selected=\"selected\"" : "").Append('>')
                 .Append(HttpUtility.HtmlEncode(combo.getItemText(i))).Append("</option>");
            }
            context.WriteHtmlText(sb.Append("</select>").ToString());
         }
         else
         {
            string text = "";
            for (int i = 1; i <= combo.ItemCount; i++) if (combo.getItemValue(i).Trim() == cur) text = combo.getItemText(i);
            context.WriteHtmlText("<span id=\"span_" + Enc(combo.Name) + "\" class=\"Readonly" + Enc(cls) + "\"" + StyleAttr(style, visible) + ">" + HttpUtility.HtmlEncode(text) + "</span>");
            gx_hidden_field(context, combo.Name, value);
         }
      }

      // A multi-line edit of cols x rows characters. Disabled: the text in a span and (sendHidden)
      // the value in a hidden input.
      public static void gx_html_textarea(IGxContext context, string internalName, string value, string tags, string style, string cls, int visible, int enabled, int cols, int rows, int length, bool sendHidden, string callerPgm)
      {
         if (enabled != 0)
         {
            var sb = new StringBuilder("<textarea id=\"").Append(Enc(internalName)).Append("\" name=\"").Append(Enc(internalName))
               .Append("\" cols=\"").Append(cols).Append("\" rows=\"").Append(rows).Append("\" maxlength=\"").Append(length).Append("\" class=\"").Append(Enc(cls)).Append('"').Append(StyleAttr(style, visible));
            if (!string.IsNullOrEmpty(tags)) sb.Append(' ').Append(tags);
            context.WriteHtmlText(sb.Append('>').Append(HttpUtility.HtmlEncode(value ?? "")).Append("</textarea>").ToString());
         }
         else
         {
            context.WriteHtmlText("<span id=\"span_" + Enc(internalName) + "\" class=\"Readonly" + Enc(cls) + "\"" + StyleAttr("white-space:pre-wrap;" + style, visible) + ">" + HttpUtility.HtmlEncode(value ?? "") + "</span>");
            if (sendHidden) gx_hidden_field(context, internalName, value);
         }
      }

      // The message viewer: the request's messages, errors (type 1) and the others.
      public static void gx_msg_list(IGxContext context, string internalName, int displayMode, string style, string cls, string callerPgm)
      {
         var sb = new StringBuilder("<div id=\"").Append(Enc(string.IsNullOrEmpty(internalName) ? "gxErrorViewer" : internalName)).Append("\" class=\"").Append(Enc(cls)).Append('"');
         if (!string.IsNullOrEmpty(style)) sb.Append(" style=\"").Append(Enc(style)).Append('"');
         sb.Append('>');
         foreach (var m in context.GX_msglist.Items)
            sb.Append("<span class=\"").Append(m.Type == 1 ? "gx-error-message" : "gx-warning-message").Append("\">").Append(HttpUtility.HtmlEncode(m.Description)).Append("</span><br/>");
         context.WriteHtmlText(sb.Append("</div>").ToString());
      }
   }
}
