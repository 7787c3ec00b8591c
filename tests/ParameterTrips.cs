using System;
using System.Globalization;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;

namespace SAPhysics.Tests
{
	/// <summary>
	/// The two trips the parameter classes are tested through: their text (one "Name=value" line a
	/// setting, read back by ParsePropertyFromString) and the channel (by value, serialized).
	/// </summary>
	public static class ParameterTrips
	{
		public static void ReadText(string text, Action<string, string> parse)
		{
			foreach (string line in text.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries))
			{
				int split = line.IndexOf('=');
				parse(line.Substring(0, split), line.Substring(split + 1));
			}
		}

		// The text trip with both sides under one culture, e.g. one whose decimal separator is ','.
		public static void ReadTextUnder(string culture, Func<string> write, Action<string, string> parse)
		{
			CultureInfo was = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new CultureInfo(culture);
			try { ReadText(write(), parse); }
			finally { Thread.CurrentThread.CurrentCulture = was; }
		}

		public static T ByValue<T>(T o)
		{
			MemoryStream stream = new MemoryStream();
			new BinaryFormatter().Serialize(stream, o);
			stream.Position = 0;
			return (T)new BinaryFormatter().Deserialize(stream);
		}
	}
}
