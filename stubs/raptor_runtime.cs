// Console stand-in for RAPTOR's runtime, which can't be had: only the members src/ calls.
// A value is a number or, when s is set, a string.
#pragma warning disable CS8981 // src/ names the type numbers.value
using System.Globalization;
namespace numbers {
  public class value {
    public double n;
    public string s;
    public value _deep_clone() { return (value)MemberwiseClone(); }
  }
}
static class numbers_pkg {
  internal static CultureInfo inv = CultureInfo.InvariantCulture;
  public static numbers.value make_value__2( double n ) { return new numbers.value { n = n }; }
  public static numbers.value make_string_value( string s ) { return new numbers.value { s = s }; }
  public static string string_of( numbers.value v ) { return v.s ?? v.n.ToString( inv ); }
  public static string msstring_image( numbers.value v ) { return string_of( v ); }
  public static numbers.value Oadd( numbers.value a, numbers.value b ) {
    return a.s == null && b.s == null ? make_value__2( a.n + b.n ) : make_string_value( string_of( a ) + string_of( b ) );
  }
  static int compare( numbers.value a, numbers.value b ) {
    return a.s == null && b.s == null ? a.n.CompareTo( b.n ) : string.CompareOrdinal( string_of( a ), string_of( b ) );
  }
  public static bool Oeq( numbers.value a, numbers.value b ) { return compare( a, b ) == 0; }
  public static bool Ogt( numbers.value a, numbers.value b ) { return compare( a, b ) > 0; }
  public static bool Olt( numbers.value a, numbers.value b ) { return compare( a, b ) < 0; }
}
namespace raptor {
  public class Value_Array {
    System.Collections.Generic.List<numbers.value> values = new System.Collections.Generic.List<numbers.value> ();
    public void Set_Value( numbers.value index, numbers.value v ) {
      while ( values.Count < (int)index.n ) { values.Add( numbers_pkg.make_value__2( 0d ) ); }
      values[(int)index.n - 1] = v;
    }
    public numbers.value Get_Value( numbers.value index ) { return values[(int)index.n - 1]; }
  }
  static class Runtime {
    public static void consoleWriteln( string s ) { System.Console.WriteLine( s ); }
  }
}
static class ada_runtime_pkg {
  public static numbers.value prompt_dialog( string prompt, bool is_number_or_string ) {
    System.Console.WriteLine( prompt );
    string line = System.Console.ReadLine() ?? "";
    double n;
    return double.TryParse( line, NumberStyles.Float, numbers_pkg.inv, out n ) ? numbers_pkg.make_value__2( n ) : numbers_pkg.make_string_value( line );
  }
}
static class ada_interpreter_pkg {
  /// <summary>
  /// Does nothing in this stub, whereas an adainit made by the GNAT binder runs the elaboration
  /// code of the Ada library units before they are used.
  /// </summary>
  public static void adainit() { }
}
