/// <summary>
/// Collects a name and an age for two people through prompt dialogs into two arrays indexed 1 to 2.
/// It then asks whether to look up a position and, if so, prints the name and age stored there to
/// the console. The single variable posicion is reused, first as the loop index, then for the
/// yes/no answer, then for the chosen index.
/// </summary>
internal class MyType {
  internal static System.Random random_generator;
  public static void Main() {
    random_generator = new System.Random (  );
    ada_interpreter_pkg.adainit ();
    raptor.Value_Array nombres = new raptor.Value_Array ();
    raptor.Value_Array edades = new raptor.Value_Array ();
    numbers.value posicion = new numbers.value ();
    // Index 2 gets a placeholder in both arrays before the loop, which later overwrites it with
    // the entered data.
    nombres.Set_Value( numbers_pkg.make_value__2( 2d ), numbers_pkg.make_string_value( "" ) );
    edades.Set_Value( numbers_pkg.make_value__2( 2d ), numbers_pkg.make_value__2( 0d ) );
    posicion = numbers_pkg.make_value__2( 1d )._deep_clone();
    string mensaje;
    while ( true ) {
      // The loop runs for posicion 1 and 2 and exits once it becomes 3.
      if ( numbers_pkg.Ogt( posicion, numbers_pkg.make_value__2( 2d ) ) ) { break; }
      mensaje = numbers_pkg.string_of( numbers_pkg.Oadd( numbers_pkg.make_string_value( " INGRESA EL NOMBRE DE LA PERSONA # " ), posicion ) );
      nombres.Set_Value( posicion, ada_runtime_pkg.prompt_dialog( mensaje, true ) );
      mensaje = numbers_pkg.string_of( numbers_pkg.Oadd( numbers_pkg.make_string_value( " INGRESA LA EDAD DE " ), nombres.Get_Value( posicion ) ) );
      edades.Set_Value( posicion, ada_runtime_pkg.prompt_dialog( mensaje, true ) );
      posicion = numbers_pkg.Oadd( posicion, numbers_pkg.make_value__2( 1d ) )._deep_clone();
    }
    mensaje = numbers_pkg.string_of( numbers_pkg.make_string_value( " HAS INGRESADO TODOS LOS DATOS. ¿DESEAS CONSULTAR ALGUNA POSICIÓN? . ¿SI O NO? " ) );
    posicion = ada_runtime_pkg.prompt_dialog( mensaje, false )._deep_clone();
    // Only the four letter-case spellings of "si" continue; any other answer ends the program with
    // no output.
    if ( numbers_pkg.Oeq( posicion, numbers_pkg.make_string_value( "SI" ) ) || numbers_pkg.Oeq( posicion, numbers_pkg.make_string_value( "si" ) ) || numbers_pkg.Oeq( posicion, numbers_pkg.make_string_value( "sI" ) ) || numbers_pkg.Oeq( posicion, numbers_pkg.make_string_value( "Si" ) ) ) {
      mensaje = numbers_pkg.string_of( numbers_pkg.make_string_value( " ¿QUE POSICIÓN ES LA QUE DESEAS CONSULTAR?. ESCRIBE UN NÚMERO " ) );
      posicion = ada_runtime_pkg.prompt_dialog( mensaje, false )._deep_clone();
      // Indices outside 1 to 2, such as 0 or 3, report that the option does not exist instead of
      // reading the arrays.
      if ( numbers_pkg.Ogt( posicion, numbers_pkg.make_value__2( 2d ) ) || numbers_pkg.Olt( posicion, numbers_pkg.make_value__2( 1d ) ) ) {
        raptor.Runtime.consoleWriteln( numbers_pkg.msstring_image( numbers_pkg.make_string_value( " LA OPCIÓN QUE ELEGISTE NO EXISTE " ) ) );
      }else {
        raptor.Runtime.consoleWriteln( numbers_pkg.msstring_image( numbers_pkg.Oadd( numbers_pkg.Oadd( numbers_pkg.Oadd( numbers_pkg.make_string_value( " HAS SELECCIONADO LA POSICIÓN DE: " ), nombres.Get_Value( posicion ) ), numbers_pkg.make_string_value( " Y SU EDAD ES: " ) ), edades.Get_Value( posicion ) ) ) );
      }
    }
  }
}
