/*
 * Prints the saved number of subtract and the name it converts back to.
 */
#:project src
int saved = (int)subfilter_output_enum.subtract;
System.Console.WriteLine($"{saved} loads {(subfilter_output_enum)saved}");
