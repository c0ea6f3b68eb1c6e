// Stand-in for the Google Play Games sign-in service, which can't be had here:
// the player is signed in once SignIn () is called.
public class SocialPlatform
{
	public bool isLoggedIn { get; private set; }

	public void SignIn ()
	{
		isLoggedIn = true;
	}
}
