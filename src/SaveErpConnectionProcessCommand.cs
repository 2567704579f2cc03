/*
 * Assembles a compound command from three steps (ERP data refresh, connection test, connection
 * persist), passed to the base in that order with Strings.SavedSubiektConnectionData.
 */
using SelneRia;
using SelneRia.Infrastructure.Wpf;

namespace GarbeLio.Commands.CompoundCommands {
    class SaveErpConnectionProcessCommand : CompoundCommand<SubiektConnectionViewModel> {
        public SaveErpConnectionProcessCommand(CommandBasicArgs<SubiektConnectionViewModel> basicArgs)
            : base(basicArgs,
                Strings.SavedSubiektConnectionData,
                new RefreshErpDataCommand(basicArgs),
                new TestErpConnectionCommand(basicArgs),
                new PersistErpConnectionCommand(basicArgs)) {
        }
    }
}
