using System;
using System.Reactive.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Amp.Extensions;
using Amp.MvvmCross;
using Amp.MvvmCross.Extensions;
using ZalneDor.Client;

namespace ZalneDor.Presentation.ViewModels
{
    public class RegisterViewModel : PageViewModel
    {
        readonly ConnectClientService _connectService;

        public RegisterViewModel(ConnectClientService connectService)
        {
            _connectService = connectService;
        }

        public string FirstName
        {
            get { return GetValue(default(string)); }
            set { SetValue(value); }
        }

        public string LastName
        {
            get { return GetValue(default(string)); }
            set { SetValue(value); }
        }

        public string PhoneNumber
        {
            get { return GetValue(default(string)); }
            set { SetValue(value); }
        }

        public string Email
        {
            get { return GetValue(default(string)); }
            set { SetValue(value); }
        }

        public ICommand Register
        {
            get
            {
                return this.GetCommand(
                    () => ExecuteRegister(),
                    CanExecuteRegister());
            }
        }

        /// <summary>
        /// Starts with the current state, then follows each change of the four fields; Register is
        /// enabled only while all of them have a value.
        /// </summary>
        IObservable<bool> CanExecuteRegister()
        {
            return Observable
                .Merge(
                    this.ObservePropertyChanged(() => FirstName),
                    this.ObservePropertyChanged(() => LastName),
                    this.ObservePropertyChanged(() => PhoneNumber),
                    this.ObservePropertyChanged(() => Email))
                .Select(_ => IsComplete())
                .StartWith(
                    IsComplete());
        }

        bool IsComplete()
        {
            return FirstName.HasValue() && LastName.HasValue() && PhoneNumber.HasValue() && Email.HasValue();
        }

        async Task ExecuteRegister()
        {
            await _connectService.Register(PhoneNumber, FirstName, LastName, Email);
            // The register screen leaves the history, so back does not return to the filled form.
            ShowViewModelAndRemoveFromHistory<SuccessRegistrationViewModel>();
        }
    }
}
