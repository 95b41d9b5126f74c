// Stand-in for DevComponents.Editors.ComboItem of the commercial DotNetBar control library, which
// no package registry here serves. FormFunConfig.Designer.cs only creates four of them and applies
// resources to them; nothing else is used.
namespace DevComponents.Editors
{
    public class ComboItem
    {
    }
}
