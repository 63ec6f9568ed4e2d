using System.Windows.Forms;


/// <summary>
/// Holds no members and cannot be subclassed, so it adds no behaviour.
/// </summary>
internal sealed class Module1
{
}
