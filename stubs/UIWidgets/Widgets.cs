// Stand-in for the UIWidgets Unity asset: the components that the stubs in src/ use as types,
// each an empty class deriving from UnityEngine.Object, and the namespace UIWidgets.Examples.
namespace UIWidgets
{
    public class ColorPickerColorBlock : UnityEngine.Object { }
    public class ColorPickerHSVBlock : UnityEngine.Object { }
    public class ColorPickerHSVPalette : UnityEngine.Object { }
    public class ColorPickerHexBlock : UnityEngine.Object { }
    public class ColorPickerHexBlockBase : UnityEngine.Object { }
    public class ColorPickerImagePalette : UnityEngine.Object { }
    public class ColorPickerRGBBlock : UnityEngine.Object { }
    public class ColorPickerRGBPalette : UnityEngine.Object { }
    public class ColorPickerRange : UnityEngine.Object { }
    public class ColorPickerRangeHSV : UnityEngine.Object { }
    public class ColorsList : UnityEngine.Object { }
    public class Combobox : UnityEngine.Object { }
    public class ComboboxIcons : UnityEngine.Object { }
    public class ComboboxIconsItemComponent : UnityEngine.Object { }
    public class ComboboxInputField : UnityEngine.Object { }
    public class ComboboxString : UnityEngine.Object { }
    public class ConnectorBase : UnityEngine.Object { }
    public class DataBindTemplates : UnityEngine.Object { }
    public class DateBase : UnityEngine.Object { }
    public class DatePicker : UnityEngine.Object { }
    public class DateScroller : UnityEngine.Object { }
    public class DateTimePicker : UnityEngine.Object { }
    public class DateTimeScroller : UnityEngine.Object { }
    public class DateTimeWidget : UnityEngine.Object { }
    public class DateTimeWidgetBase : UnityEngine.Object { }
    public class Dialog : UnityEngine.Object { }
    public class DialogButtonComponent : UnityEngine.Object { }
    public class DialogButtonComponentBase : UnityEngine.Object { }
    public class DialogInfo : UnityEngine.Object { }
    public class DialogInfoBase : UnityEngine.Object { }
    public class DirectoryTreeView : UnityEngine.Object { }
    public class DirectoryTreeViewComponent : UnityEngine.Object { }
    public class DistanceLine : UnityEngine.Object { }
    public class DistanceLines : UnityEngine.Object { }
    public class DragListener : UnityEngine.Object { }
    public class DragOneDirection : UnityEngine.Object { }
    public class DragRedirect : UnityEngine.Object { }
    public class Draggable : UnityEngine.Object { }
    public class DraggableHandle : UnityEngine.Object { }
}

namespace UIWidgets.Examples { }
