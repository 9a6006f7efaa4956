// Stand-in for the ReactiveUI.Validation package, which the package registry here does not serve:
// only the members the UI calls, a view model base and ValidationRule, whose IsValid follows the
// property it watches.
using System;
using System.Linq.Expressions;
using System.Reactive.Linq;
using ReactiveUI.Validation.Helpers;

namespace ReactiveUI.Validation.Helpers
{
    public abstract class ReactiveValidationObject : ReactiveObject
    {
    }

    public sealed class ValidationHelper : IDisposable
    {
        private readonly IDisposable _subscription;

        public ValidationHelper(IObservable<bool> validity)
        {
            _subscription = validity.Subscribe(isValid => IsValid = isValid);
        }

        public bool IsValid { get; private set; }

        public void Dispose() => _subscription.Dispose();
    }
}

namespace ReactiveUI.Validation.Extensions
{
    public static class ValidatableViewModelExtensions
    {
        /// <summary>
        /// A rule on one property: valid while isPropertyValid holds for its current value.
        /// </summary>
        public static ValidationHelper ValidationRule<TViewModel, TViewModelProperty>(
            this TViewModel viewModel,
            Expression<Func<TViewModel, TViewModelProperty>> viewModelProperty,
            Func<TViewModelProperty, bool> isPropertyValid,
            string message)
            where TViewModel : ReactiveValidationObject
        {
            return new ValidationHelper(viewModel.WhenAnyValue(viewModelProperty).Select(isPropertyValid));
        }
    }
}
