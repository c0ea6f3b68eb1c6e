namespace Common.Managers
{
	public static class Manager
	{
		// The one instance of each manager, created on the first Get of it.
		public static T Get<T> () where T : new ()
		{
			return Instance<T>.value;
		}

		static class Instance<T> where T : new ()
		{
			public static readonly T value = new T ();
		}
	}
}
