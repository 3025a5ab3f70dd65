/*
 * Copies one fixed text file into a second folder under a new name, then prints the copy status
 * and the destination folder's file list to the text window.
 */
using System.IO;
using Microsoft.SmallBasic.Library.Internal;
using Microsoft.SmallBasic.Library;

internal sealed class _SmallBasicProgram 
{
	static Microsoft.SmallBasic.Library.Primitive sourcefilepath;
	static Microsoft.SmallBasic.Library.Primitive destinationfilepath;
	static Microsoft.SmallBasic.Library.Primitive directorypath;

	internal static void _Main()
	{
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
		sourcefilepath = ((Microsoft.SmallBasic.Library.Primitive)"C:\\Users\\Student\\Desktop\\FolderA\\FileA.txt");
		destinationfilepath = ((Microsoft.SmallBasic.Library.Primitive)"C:\\Users\\Student\\Desktop\\FolderB\\FileA_copy.txt");
		directorypath = ((Microsoft.SmallBasic.Library.Primitive)"C:\\Users\\Student\\Desktop\\FolderB");
		// The copy status is printed as returned, and the listing below runs even when the copy
		// fails.
		Microsoft.SmallBasic.Library.TextWindow.WriteLine("Copying staus:" + Microsoft.SmallBasic.Library.File.CopyFile(sourcefilepath, destinationfilepath));
		// Lists every file in the destination folder, not just the new copy, so any other files
		// already there are printed too.
		Microsoft.SmallBasic.Library.TextWindow.WriteLine("New file's path:" + Microsoft.SmallBasic.Library.File.GetFiles(directorypath));
		Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
	}


	static void Main()
	{
		_Main();
	}

	public _SmallBasicProgram()
	{
	}
}//_SmallBasicProgram
