/*
 * Checks that each enum's names sit at the numbers given by their order in a space-separated list.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Xunit;

/// <summary>
/// Each name keeps its saved number.
/// </summary>
public class saved_values_tests{
	[Theory]
	[InlineData(typeof(smooth_method_enum), "lerp smoothstep clamp")]
	[InlineData(typeof(subfilter_mode_enum), "strength smooth lerp")]
	[InlineData(typeof(subfilter_output_enum), "max min average add subtract")]
	public void numbers_keep_names(System.Type type, string names){
		var list = names.Split(' ');
		// For example, clamp is third in its list, so GetName must return it for 2.
		for(int i = 0; i < list.Length; i++)
			Assert.Equal(list[i], System.Enum.GetName(type, i));
	}
}
