// Stand-in for the generated Resource classes of MvvmCross's Android libraries (MvvmCross.Binding.Droid, MvvmCross.Droid.FullFragging): ids written by the app's Resource.UpdateIdValues at start.
namespace MvvmCross.Binding.Droid
{
    public partial class Resource
    {
        public partial class Attribute
        {
            public static int MvxBind, MvxDropDownItemTemplate, MvxGroupItemTemplate, MvxItemTemplate, MvxLang, MvxSource, MvxTemplate;
        }
        public partial class Id
        {
            public static int MvvmCrossTagId, MvxBindingTagUnique;
        }
        public partial class Styleable
        {
            public static int[] MvxBinding, MvxControl, MvxExpandableListView, MvxImageView, MvxListView;
            public static int MvxBinding_MvxBind, MvxBinding_MvxLang, MvxControl_MvxTemplate, MvxExpandableListView_MvxGroupItemTemplate, MvxImageView_MvxSource, MvxListView_MvxDropDownItemTemplate, MvxListView_MvxItemTemplate;
        }
    }
}

namespace MvvmCross.Droid.FullFragging
{
    public partial class Resource
    {
        public partial class Attribute
        {
            public static int MvxBind, MvxDropDownItemTemplate, MvxGroupItemTemplate, MvxItemTemplate, MvxLang, MvxSource, MvxTemplate;
        }
        public partial class Id
        {
            public static int MvvmCrossTagId, MvxBindingTagUnique;
        }
        public partial class Styleable
        {
            public static int[] MvxBinding, MvxControl, MvxExpandableListView, MvxImageView, MvxListView;
            public static int MvxBinding_MvxBind, MvxBinding_MvxLang, MvxControl_MvxTemplate, MvxExpandableListView_MvxGroupItemTemplate, MvxImageView_MvxSource, MvxListView_MvxDropDownItemTemplate, MvxListView_MvxItemTemplate;
        }
    }
}
