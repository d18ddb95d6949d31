// Stand-in for TextMeshPro, not the package: the two UI components that DropdownSample uses,
// holding their values.
using UnityEngine;

namespace TMPro
{
    public class TextMeshProUGUI : Component
    {
        public string text;
    }

    public class TMP_Dropdown : Component
    {
        public int value;
    }
}
