// Stand-in for MvvmCross (MvvmCross.Binding.Droid.Views): the list whose rows are inflated from local:MvxItemTemplate and bound to its items.
using System.Collections;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using MvvmCross.Binding.Droid.BindingContext;

namespace MvvmCross.Binding.Droid.Views
{
    public class MvxListView : ListView
    {
        readonly MvxAdapter _adapter;

        /// <summary>
        /// Reads local:MvxItemTemplate ("@layout/name").
        /// </summary>
        public MvxListView(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            var template = attrs.GetAttributeValue(MvxAndroidBindingContext.ResAuto, "MvxItemTemplate");
            _adapter = new MvxAdapter(context, template == null ? 0 : context.Resources.GetIdentifier(template, "layout", null));
            Adapter = _adapter;
        }

        public IEnumerable ItemsSource
        {
            get { return _adapter.ItemsSource; }
            set { _adapter.ItemsSource = value; }
        }

        internal object GetRawItem(int position)
        {
            return _adapter.GetRawItem(position);
        }
    }

    internal sealed class MvxAdapter : BaseAdapter
    {
        readonly Context _context;
        readonly int _itemTemplateId;
        readonly ConditionalWeakTable<View, MvxAndroidBindingContext> _rows = new ConditionalWeakTable<View, MvxAndroidBindingContext>();
        IEnumerable _itemsSource;

        public MvxAdapter(Context context, int itemTemplateId)
        {
            _context = context;
            _itemTemplateId = itemTemplateId;
        }

        public IEnumerable ItemsSource
        {
            get { return _itemsSource; }
            set
            {
                // No INotifyCollectionChanged subscription here, unlike the MvvmCross adapter;
                // collection changes show when the list next lays out its rows.
                _itemsSource = value;
                NotifyDataSetChanged();
            }
        }

        public override int Count
        {
            get { return _itemsSource?.Cast<object>().Count() ?? 0; }
        }

        public object GetRawItem(int position)
        {
            return _itemsSource.Cast<object>().ElementAt(position);
        }

        public override Java.Lang.Object GetItem(int position)
        {
            return new MvxJavaContainer(GetRawItem(position));
        }

        public override long GetItemId(int position)
        {
            return position;
        }

        /// <summary>
        /// A new row is inflated from the template; a row handed back is bound again, to the item now at that position.
        /// </summary>
        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            MvxAndroidBindingContext row;
            if (convertView == null || !_rows.TryGetValue(convertView, out row))
            {
                row = new MvxAndroidBindingContext();
                convertView = row.Inflate(LayoutInflater.From(_context), _itemTemplateId);
                _rows.Add(convertView, row);
            }
            row.DataContext = GetRawItem(position);
            return convertView;
        }

        /// <summary>
        /// A .NET item handed out where Android wants a Java object.
        /// </summary>
        sealed class MvxJavaContainer : Java.Lang.Object
        {
            public MvxJavaContainer(object item)
            {
                Item = item;
            }

            public object Item { get; }
        }
    }
}
