// Stand-in for the Small Basic library: only the members final_02.cs calls.
using System;
using System.IO;

namespace Microsoft.SmallBasic.Library
{
	public struct Primitive
	{
		string text;
		public static implicit operator Primitive(string text) => new Primitive { text = text };
		/// <summary>
		/// Always joins the two texts, unlike Small Basic, where adding two numeric values gives
		/// their sum.
		/// </summary>
		public static Primitive operator +(Primitive left, Primitive right) => left.text + right.text;
		public override string ToString() => text;
	}

	public static class TextWindow
	{
		public static void WriteLine(Primitive data) => Console.WriteLine(data);

		public static void PauseIfVisible()
		{
			Console.WriteLine("Press any key to continue...");
			if (!Console.IsInputRedirected)
				Console.ReadKey(true);
		}
	}

	public static class File
	{
		static string LocalPath(Primitive path) => path.ToString().Replace('\\', '/');

		public static Primitive CopyFile(Primitive sourceFilePath, Primitive destinationFilePath)
		{
			try
			{
				var destination = LocalPath(destinationFilePath);
				Directory.CreateDirectory(Path.GetDirectoryName(destination));
				System.IO.File.Copy(LocalPath(sourceFilePath), destination, true);
				return "SUCCESS";
			}
			catch { return "FAILED"; }
		}

		public static Primitive GetFiles(Primitive directoryPath)
		{
			try
			{
				var text = "";
				var index = 0;
				foreach (var file in Directory.GetFiles(LocalPath(directoryPath)))
					text += ++index + "=" + file + ";";
				return text;
			}
			catch { return "FAILED"; }
		}
	}
}

namespace Microsoft.SmallBasic.Library.Internal
{
	public static class SmallBasicApplication
	{
		public static void BeginProgram() { }
		public static void EndProgram() { }
	}
}
