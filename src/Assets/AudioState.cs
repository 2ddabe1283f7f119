/// <summary>
/// Names two audio states: turnOff with value 0 and turnOn with value 1.
/// </summary>
public enum AudioState{
	turnOff=0,
	turnOn=1
};
