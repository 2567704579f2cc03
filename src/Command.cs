/*
 * A command applies its work delegate to a shared view model and can report progress text through
 * a callback. A compound command runs its child commands in order and reports its message once
 * they all finish, or reports the exception message instead.
 */
namespace SelneRia.Infrastructure.Wpf {
    record CommandBasicArgs<T>(T ViewModel, Action<string> Progress);

    class Command<T>(CommandBasicArgs<T> basicArgs, Action<T> work) {
        public void Execute() => work(basicArgs.ViewModel);

        protected void UpdateProgress(string message) => basicArgs.Progress(message);
    }

    class CompoundCommand<T>(CommandBasicArgs<T> basicArgs, string message, params Command<T>[] commands)
        : Command<T>(basicArgs, viewModel => {
            try {
                foreach (var command in commands)
                    command?.Execute();
                basicArgs.Progress(message);
            } catch (Exception exception) {
                // An exception stops the remaining children and is reported, not rethrown.
                basicArgs.Progress(exception.Message);
            }
        });
}
