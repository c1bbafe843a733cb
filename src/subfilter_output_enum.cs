/// <summary>
/// Five ways to combine subfilter output, valued 0 for max through 4 for subtract.
/// </summary>
[System.Serializable]
public enum subfilter_output_enum{
	max,
	min,
	average,
	add,
	subtract,
}
