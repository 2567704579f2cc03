/*
 * Assembles a compound command whose only step is an ERP connection test.
 */
using SelneRia;
using SelneRia.Infrastructure.Wpf;

namespace GarbeLio.Commands.CompoundCommands {
    class TestErpConnectionProcessCommand : CompoundCommand<SubiektConnectionViewModel> {
        public TestErpConnectionProcessCommand(CommandBasicArgs<SubiektConnectionViewModel> basicArgs)
            : base(basicArgs,
                Strings.SubiektConnectionSucces,
                null,
                new TestErpConnectionCommand(basicArgs)) {
        }
    }
}
