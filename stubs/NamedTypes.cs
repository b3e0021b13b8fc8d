// Stand-ins for Unity types that the code here names but never calls: Material, WWW, WWWForm.
// Not Unity's code.
namespace UnityEngine
{
    public class Material : Object
    {
    }

    public class WWW
    {
    }

    public class WWWForm
    {
    }
}
