// Replaces the runtime the program was generated for: grids, rows, columns and list controls,
// written from the callers in src/.
//
// Grid JSON (GXWebGrid.ToJavascriptSource, the "...ContainerData" hidden field and Ajax answers):
//   {"props":{"GridName":"Grid1",...}, "columns":[{"Value":"..","Enabled":"1"},...],
//    "rows":[{"cells":[{"type":"edit","name":"DETNROLINDET_0001","value":"1","text":" 1","enabled":1,"visible":1},...],
//             "hidden":[["Z78DETNroLinDet_0001","1"],...],
//             "grids":{"Gridfacturaelectronica_bc_detalle_detcoditems":{...same grid format...}}},...]}
// A cell's "name" is the control name the server reads back with cgiGet, "value" the text to post,
// "text" the formatted text to show when the cell is disabled (its value is still posted).
// GridValuesHidden ("...ContainerDataV"): [["v1","v2",...],...], one array of cell values per row.
// No single quote appears in either output (written as \u0027).
using System;
using System.Collections.Generic;
using System.Text;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.WebControls
{
   public class GXWebControl
   {
      public string Name { get; set; } = "";
      public string WebTags { get; set; } = "";
      public int Enabled { get; set; } = 1;
      public int Visible { get; set; } = 1;
   }

   public class GXWebListControl : GXWebControl, IGxJSONAble
   {
      readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();
      string current = "";

      public int ItemCount => items.Count;

      // pos 0 appends, pos > 0 inserts at that 1-based position; a value already present is kept once.
      public void addItem(string value, string text, int pos)
      {
         value = value ?? "";
         if (IndexOf(value) >= 0) return;
         var kv = new KeyValuePair<string, string>(value, text ?? "");
         if (pos > 0 && pos <= items.Count) items.Insert(pos - 1, kv); else items.Add(kv);
      }
      public string getItemValue(int i) { return i >= 1 && i <= items.Count ? items[i - 1].Key : ""; }
      public string getItemText(int i) { return i >= 1 && i <= items.Count ? items[i - 1].Value : ""; }

      int IndexOf(string value)
      {
         string v = (value ?? "").Trim();
         for (int i = 0; i < items.Count; i++) if (items[i].Key.Trim() == v) return i;
         return -1;
      }

      // Setting selects the item whose trimmed value matches; reading gives that item's value
      // (or the value as set when no item matches).
      public string CurrentValue
      {
         get { int i = IndexOf(current); return i >= 0 ? items[i].Key : current; }
         set { current = value ?? ""; }
      }

      public string ToJSonString()
      {
         var sb = new StringBuilder("{\"name\":").Append(GxJson.Str(Name)).Append(",\"enabled\":").Append(Enabled)
            .Append(",\"value\":").Append(GxJson.Str(CurrentValue)).Append(",\"items\":[");
         for (int i = 0; i < items.Count; i++)
         {
            if (i > 0) sb.Append(',');
            sb.Append('[').Append(GxJson.Str(items[i].Key)).Append(',').Append(GxJson.Str(items[i].Value)).Append(']');
         }
         return sb.Append("]}").ToString();
      }
   }

   public class GXCombobox : GXWebListControl { }

   // A list of name/content pairs (the form's meta tags).
   public class GXRadio : GXWebListControl { }

   static class Props
   {
      public static string Json(List<KeyValuePair<string, object>> props)
      {
         var sb = new StringBuilder("{");
         for (int i = 0; i < props.Count; i++)
         {
            if (i > 0) sb.Append(',');
            sb.Append(GxJson.Str(props[i].Key)).Append(':').Append(GxJson.Value(props[i].Value));
         }
         return sb.Append('}').ToString();
      }
      public static void Set(List<KeyValuePair<string, object>> props, string name, object value)
      {
         int i = props.FindIndex(p => p.Key == name);
         var kv = new KeyValuePair<string, object>(name, value);
         if (i >= 0) props[i] = kv; else props.Add(kv);
      }
   }

   public class GXWebColumn
   {
      public List<KeyValuePair<string, object>> Properties { get; } = new List<KeyValuePair<string, object>>();
      public static GXWebColumn GetNew(bool ajaxCallMode) { return new GXWebColumn(); }
      public void AddObjectProperty(string name, object value) { Props.Set(Properties, name, value); }
      public string ToJSonString() { return Props.Json(Properties); }
   }

   public class GXWebCell
   {
      public string Type;
      public int ValueIndex;
      public object[] Props;
      string At(int i) { return Props != null && i < Props.Length ? Convert.ToString(Props[i]) ?? "" : ""; }
      int Flag(int i) { int v; return int.TryParse(At(i), out v) && v == 0 ? 0 : 1; }
      public string Name => At(0);
      public string Value => At(ValueIndex);
      public string Text => At(2);
      public int Enabled => Flag(15);
      public int Visible => Flag(14);
   }

   public class GXWebRow
   {
      public List<GXWebCell> Cells { get; } = new List<GXWebCell>();
      public List<KeyValuePair<string, string>> Hidden { get; } = new List<KeyValuePair<string, string>>();
      public List<KeyValuePair<string, GXWebGrid>> Grids { get; } = new List<KeyValuePair<string, GXWebGrid>>();

      public static GXWebRow GetNew(IGxContext context) { return new GXWebRow(); }

      // props: [0] control name, [1] value, [14] visible, [15] enabled ... (gx_single_line_edit order).
      public void AddColumnProperties(string type, int valueIndex, bool valueWithProps, object[] props)
      {
         Cells.Add(new GXWebCell { Type = type, ValueIndex = valueIndex, Props = props });
      }
      public void AddHidden(string name, string value)
      {
         int i = Hidden.FindIndex(h => h.Key == name);
         var kv = new KeyValuePair<string, string>(name, value ?? "");
         if (i >= 0) Hidden[i] = kv; else Hidden.Add(kv);
      }
      // The sub-grid is copied as it is now: its container is refilled for the next parent row.
      // A second copy under the same name replaces the first.
      public void AddGrid(string name, GXWebGrid grid)
      {
         int i = Grids.FindIndex(g => g.Key == name);
         var kv = new KeyValuePair<string, GXWebGrid>(name, grid.Snapshot());
         if (i >= 0) Grids[i] = kv; else Grids.Add(kv);
      }

      public string ToJSonString()
      {
         var sb = new StringBuilder("{\"cells\":[");
         for (int i = 0; i < Cells.Count; i++)
         {
            var c = Cells[i];
            if (i > 0) sb.Append(',');
            sb.Append("{\"type\":").Append(GxJson.Str(c.Type)).Append(",\"name\":").Append(GxJson.Str(c.Name))
              .Append(",\"value\":").Append(GxJson.Str(c.Value)).Append(",\"text\":").Append(GxJson.Str(c.Text)).Append(",\"enabled\":").Append(c.Enabled)
              .Append(",\"visible\":").Append(c.Visible).Append('}');
         }
         sb.Append("],\"hidden\":[");
         for (int i = 0; i < Hidden.Count; i++)
         {
            if (i > 0) sb.Append(',');
            sb.Append('[').Append(GxJson.Str(Hidden[i].Key)).Append(',').Append(GxJson.Str(Hidden[i].Value)).Append(']');
         }
         sb.Append("],\"grids\":{");
         for (int i = 0; i < Grids.Count; i++)
         {
            if (i > 0) sb.Append(',');
            sb.Append(GxJson.Str(Grids[i].Key)).Append(':').Append(Grids[i].Value.ToJavascriptSource());
         }
         return sb.Append("}}").ToString();
      }
   }

   public class GXWebGrid : IGxJSONAble
   {
      public List<KeyValuePair<string, object>> Properties { get; private set; } = new List<KeyValuePair<string, object>>();
      public List<GXWebColumn> Columns { get; private set; } = new List<GXWebColumn>();
      public List<GXWebRow> Rows { get; private set; } = new List<GXWebRow>();

      public GXWebGrid(IGxContext context) { }

      public void AddObjectProperty(string name, object value) { Props.Set(Properties, name, value); }
      public void AddColumnProperties(GXWebColumn column) { Columns.Add(column); }
      public void AddRow(GXWebRow row) { Rows.Add(row); }
      public void Clear() { Rows.Clear(); Columns.Clear(); }

      internal GXWebGrid Snapshot()
      {
         return new GXWebGrid(null)
         {
            Properties = new List<KeyValuePair<string, object>>(Properties),
            Columns = new List<GXWebColumn>(Columns),
            Rows = new List<GXWebRow>(Rows)
         };
      }

      public string ToJavascriptSource()
      {
         var sb = new StringBuilder("{\"props\":").Append(Props.Json(Properties)).Append(",\"columns\":[");
         for (int i = 0; i < Columns.Count; i++) { if (i > 0) sb.Append(','); sb.Append(Columns[i].ToJSonString()); }
         sb.Append("],\"rows\":[");
         for (int i = 0; i < Rows.Count; i++) { if (i > 0) sb.Append(','); sb.Append(Rows[i].ToJSonString()); }
         return sb.Append("]}").ToString();
      }
      public string ToJSonString() { return ToJavascriptSource(); }

      public string GridValuesHidden()
      {
         var sb = new StringBuilder("[");
         for (int r = 0; r < Rows.Count; r++)
         {
            if (r > 0) sb.Append(',');
            sb.Append('[');
            var cells = Rows[r].Cells;
            for (int c = 0; c < cells.Count; c++) { if (c > 0) sb.Append(','); sb.Append(GxJson.Str(cells[c].Value)); }
            sb.Append(']');
         }
         return sb.Append(']').ToString();
      }
   }
}
