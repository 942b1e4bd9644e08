// Stands in for RAPTOR's runtime libraries, which can't be had.
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
namespace numbers {
  public class value {
    public double n;
    public string s;
    public value _deep_clone () {
      return (value)MemberwiseClone ();
    }
  }
  public static class numbers_pkg {
    public static value make_value__2 (double n) {
      return new value { n = n };
    }
    public static value make_string_value (string s) {
      return new value { s = s };
    }
    public static int integer_of (value v) {
      return (int)v.n;
    }
    public static string string_of (value v) {
      return v.s;
    }
    /// <summary>
    /// Only the string parts are joined here, so two numeric values are not summed as RAPTOR's plus
    /// would sum them.
    /// </summary>
    public static value Oadd (value a, value b) {
      return make_string_value (a.s + b.s);
    }
  }
}
namespace ada_runtime {
  public static class ada_interpreter_pkg {
    public static void adainit () {
      // this stand-in has nothing to set up
    }
  }
  public static class ada_runtime_pkg {
    public static numbers.value prompt_dialog (string prompt, bool is_number) {
      var text = new TextBox { Dock = DockStyle.Top };
      var ok = new Button { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
      new Form { Text = prompt, AcceptButton = ok, Controls = { text, ok } }.ShowDialog ();
      return numbers.numbers_pkg.make_string_value (text.Text);
    }
  }
}
namespace dotnetgraphlibrary {
  public enum Color_Type { Black = 0, Green = 2, Red = 4, White = 15 }
  public enum Mouse_Button { Left, Right }
  public static class dotnetgraph {
    static Form form;
    static Bitmap bitmap;
    static volatile MouseButtons clicked;
    public static void Open_Graph_Window (int width, int height) {
      bitmap = new Bitmap (width, height);
      new Thread (() => {
        form = new Form { ClientSize = bitmap.Size, BackgroundImage = bitmap };
        form.MouseDown += (s, e) => clicked = e.Button;
        Application.Run (form);
      }).Start ();
      while (form == null || !form.IsHandleCreated)
        Thread.Sleep (10);
      Clear_Window (Color_Type.White);
    }
    static void Draw (System.Action<Graphics> draw) {
      form.Invoke ((MethodInvoker)delegate {
        using (var g = Graphics.FromImage (bitmap))
          draw (g);
        form.Invalidate ();
      });
    }
    static Color Of (Color_Type hue) {
      return Color.FromName (hue.ToString ());
    }
    public static void Set_Window_Title (string title) {
      Draw (g => form.Text = title);
    }
    public static void Clear_Window (Color_Type hue) {
      Draw (g => g.Clear (Of (hue)));
    }
    public static void Display_Text (int x, int y, string text, Color_Type hue) {
      Draw (g => g.DrawString (text, form.Font, new SolidBrush (Of (hue)), x, y));
    }
    /// <summary>
    /// This stub ignores filled and always draws a filled circle, while RAPTOR's Draw_Circle draws
    /// only the outline when filled is false.
    /// </summary>
    public static void Draw_Circle (int x, int y, int radius, Color_Type hue, bool filled) {
      Draw (g => g.FillEllipse (new SolidBrush (Of (hue)), x - radius, y - radius, 2 * radius, 2 * radius));
    }
    public static void Wait_For_Mouse_Button (Mouse_Button button) {
      clicked = MouseButtons.None;
      while (clicked.ToString () != button.ToString ())
        Thread.Sleep (10);
    }
  }
}
