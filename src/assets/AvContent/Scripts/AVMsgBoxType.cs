/// <summary>
/// Declares a callback that takes a message-box response, the three responses, and two box kinds.
/// </summary>
public delegate void AVMsgBoxHandler(AVMsgBoxResponse response);

public enum AVMsgBoxResponse
{
	YES,
	NO,
	OK
}

public enum AVMsgBoxType
{
	YES_NO,
	OK
}
