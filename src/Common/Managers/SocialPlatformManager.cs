/*
 * Holds one SocialPlatform, reached as a single shared instance through Manager.Get.
 */
namespace Common.Managers
{
	public class SocialPlatformManager
	{
		public readonly SocialPlatform social = new SocialPlatform ();
	}
}
