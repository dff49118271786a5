public class  GameSetting {
	public const string MainScene		= "main2";
	public const string	ReviewUrl = "http://onesto.re/YOUR_APP_ID";
#if UNITY_ANDROID
	public const string	PollUrl = "https://docs.google.com/forms/d/YOUR_FORM_ID/viewform?edit_requested=true";
#elif UNITY_IOS
	public const string	PollUrl = "https://docs.google.com/forms/d/YOUR_FORM_ID/viewform?edit_requested=true";
#else
	public const string	PollUrl = "https://docs.google.com/forms/d/YOUR_FORM_ID/viewform?edit_requested=true";
#endif
}
