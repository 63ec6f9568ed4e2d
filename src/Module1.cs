using System.Windows.Forms;


/// <summary>
/// The program's start: opens the main window. Cannot be subclassed.
/// </summary>
internal sealed class Module1
{
	[System.STAThread]
	internal static void Main()
	{
		Application.Run(new Broadway.BWMainForm());
	}
}
