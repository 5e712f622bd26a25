/// <summary>
/// The battle scenes and the DropdownSample scene.
/// </summary>
public partial class Host
{
    static bool IsBuilt(string name) => false;

    void BuildScene(string name)
    {
    }

    void Choose(string name, int index)
    {
        if (FindElement(name) is UnityEngine.UIElements.DropdownField field)
        {
            field.index = index;
        }
        else
        {
            output.WriteLine("no dropdown " + name);
        }
    }

    void ShowScene()
    {
    }
}
