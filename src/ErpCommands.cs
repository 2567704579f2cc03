/*
 * Three commands that work on the connection view model. One lists the files in the folder, one
 * opens and closes a TCP connection to Server, and one writes Server to a file in the working
 * directory.
 */
using System.Net.Sockets;
using SelneRia.Infrastructure.Wpf;

namespace GarbeLio.Commands {
    class RefreshErpDataCommand(CommandBasicArgs<SubiektConnectionViewModel> basicArgs)
        : Command<SubiektConnectionViewModel>(basicArgs, viewModel => viewModel.ErpFiles = Directory.GetFiles(viewModel.ErpFolder));

    class TestErpConnectionCommand(CommandBasicArgs<SubiektConnectionViewModel> basicArgs)
        : Command<SubiektConnectionViewModel>(basicArgs, viewModel => {
            /// <summary>
            /// Server must look like "host:port". Without a colon the index throws. A failed
            /// connection throws a SocketException.
            /// </summary>
            var hostAndPort = viewModel.Server.Split(':');
            new TcpClient(hostAndPort[0], int.Parse(hostAndPort[1])).Close();
        });

    class PersistErpConnectionCommand(CommandBasicArgs<SubiektConnectionViewModel> basicArgs)
        : Command<SubiektConnectionViewModel>(basicArgs, viewModel => File.WriteAllText("ErpConnection.txt", viewModel.Server));
}
