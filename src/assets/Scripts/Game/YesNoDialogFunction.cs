/// <summary>
/// Callback type that receives one bool, named yes, and returns nothing.
/// </summary>
public delegate void YesNoDialogFunction(bool yes);
