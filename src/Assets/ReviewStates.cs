/// <summary>
/// Names two review states: Off with value 0 and On with value 1.
/// </summary>
public enum ReviewState{
    Off=0,
	On=1
}
