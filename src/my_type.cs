/*
 * Runs one fixed graphics session from top to bottom: it opens a 400 by 300 window, asks for a
 * name, shows it with a first prompt and waits for a mouse button, then clears the window, shows a
 * second prompt, waits again and draws a circle. Each literal is wrapped as a value and converted
 * back to an int or string at each call, and a carries the entered name across both prompts.
 */
using numbers;
using ada_runtime;
using dotnetgraphlibrary;
internal class MyType {
  internal static System.Random random_generator;
  public static void Main () {
    random_generator = new System.Random ();
    ada_interpreter_pkg.adainit ();
    value a = new value ();
    dotnetgraph.Open_Graph_Window (numbers_pkg.integer_of (numbers_pkg.make_value__2 (400d)), numbers_pkg.integer_of (numbers_pkg.make_value__2 (300d)));
    dotnetgraph.Set_Window_Title ("RAPTORGraph\0");
    dotnetgraph.Set_Window_Title (numbers_pkg.string_of (numbers_pkg.make_string_value (" Interfaz gráfica ")));
    a = numbers_pkg.make_string_value ("")._deep_clone ();
    // The reply replaces the empty value set just above.
    a = ada_runtime_pkg.prompt_dialog (numbers_pkg.string_of (numbers_pkg.make_string_value (" ¿Cuál es tu nombre? ")), false)._deep_clone ();
    dotnetgraph.Display_Text (numbers_pkg.integer_of (numbers_pkg.make_value__2 (90d)), numbers_pkg.integer_of (numbers_pkg.make_value__2 (20d)), numbers_pkg.string_of (numbers_pkg.Oadd (a, numbers_pkg.make_string_value (" Haz clic izquierdo "))), (dotnetgraphlibrary.Color_Type)numbers_pkg.integer_of (numbers_pkg.make_value__2 (0d)));
    dotnetgraph.Wait_For_Mouse_Button ((dotnetgraphlibrary.Mouse_Button)numbers_pkg.integer_of (numbers_pkg.make_value__2 (0d)));
    // Clearing here keeps the first prompt from showing under the second, which is drawn at the
    // same spot.
    dotnetgraph.Clear_Window ((dotnetgraphlibrary.Color_Type)numbers_pkg.integer_of (numbers_pkg.make_value__2 (15d)));
    dotnetgraph.Display_Text (numbers_pkg.integer_of (numbers_pkg.make_value__2 (90d)), numbers_pkg.integer_of (numbers_pkg.make_value__2 (20d)), numbers_pkg.string_of (numbers_pkg.Oadd (a, numbers_pkg.make_string_value (" Haz clic derecho "))), (dotnetgraphlibrary.Color_Type)numbers_pkg.integer_of (numbers_pkg.make_value__2 (2d)));
    dotnetgraph.Wait_For_Mouse_Button ((dotnetgraphlibrary.Mouse_Button)numbers_pkg.integer_of (numbers_pkg.make_value__2 (1d)));
    // The last argument is 1 != 0, so true is passed.
    dotnetgraph.Draw_Circle (numbers_pkg.integer_of (numbers_pkg.make_value__2 (210d)), numbers_pkg.integer_of (numbers_pkg.make_value__2 (155d)), numbers_pkg.integer_of (numbers_pkg.make_value__2 (120d)), (dotnetgraphlibrary.Color_Type)numbers_pkg.integer_of (numbers_pkg.make_value__2 (4d)), (numbers_pkg.integer_of (numbers_pkg.make_value__2 (1d)) != 0));
  }
}
