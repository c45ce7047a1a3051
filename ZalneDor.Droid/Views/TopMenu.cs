/*
 * Inflates the top action-bar menu and forwards a tap on its debug item to a bindable
 * DebugCommand, which the activities set through data binding.
 */
using System.Windows.Input;
using Amp.Extensions;
using Amp.Views;
using Android.App;
using Android.Content;
using Android.Views;

namespace ZalneDor.Droid.Views
{
    public class TopMenu : ActionBarMenu
    {
        public TopMenu(Activity activity) : base(Resource.Menu.action_top, activity)
        {
        }

        public ICommand DebugCommand { get; set; }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {

            switch (item.ItemId)
            {
                case Resource.Id.action_debug:
                            DebugCommand.ExecuteIfPossible();
                        return true;              
            }
            
            // Returning false for any other item lets normal menu handling continue.
            return false;
        }
    }
}
