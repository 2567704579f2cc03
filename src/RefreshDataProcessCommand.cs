/*
 * Assembles a compound command from an ERP data refresh step and a backend connection detection
 * step, posting a progress message when constructed.
 */
using System.IO;
using SelneRia;
using SelneRia.Infrastructure.Wpf;
using GarbeLio.Commands.SimpleCommands;

namespace GarbeLio.Commands.CompoundCommands
{
    class RefreshDataProcessCommand : CompoundCommand<SubiektConnectionViewModel>
    {
        public RefreshDataProcessCommand(CommandBasicArgs<SubiektConnectionViewModel> basicArgs)
            : base(basicArgs, 
            Strings.IsReady,
            new RefreshErpDataCommand(basicArgs),
            new DetectErpBackendConnectionDataCommand(basicArgs, (p) =>
                 {
                     // Returns the file's text, or null when no file exists at p.
                     return File.Exists(p) ? File.ReadAllText(p) : null;
                 }))

        {
            UpdateProgress(Strings.RefreshConfigurationInfo);
            
        }
    }
}
