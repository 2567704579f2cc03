/*
 * Fills the view model's Server from the first line of a file that starts with "Server=", checking
 * every file in the list.
 */
using SelneRia.Infrastructure.Wpf;

namespace GarbeLio.Commands.SimpleCommands {
    class DetectErpBackendConnectionDataCommand(CommandBasicArgs<SubiektConnectionViewModel> basicArgs, Func<string, string> readFile)
        : Command<SubiektConnectionViewModel>(basicArgs, viewModel => {
            foreach (var file in viewModel.ErpFiles)
                foreach (var line in readFile(file)?.Split('\n') ?? [])
                    if (line.StartsWith("Server="))
                        viewModel.Server = line[7..].Trim();
        });
}
