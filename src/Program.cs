/*
 * Runs three process commands in order on one view model. ErpFolder comes from the first argument,
 * and progress is printed to the console.
 */
using GarbeLio;
using GarbeLio.Commands.CompoundCommands;
using SelneRia.Infrastructure.Wpf;

var basicArgs = new CommandBasicArgs<SubiektConnectionViewModel>(new() { ErpFolder = args[0] }, Console.WriteLine);
new RefreshDataProcessCommand(basicArgs).Execute();
new TestErpConnectionProcessCommand(basicArgs).Execute();
new SaveErpConnectionProcessCommand(basicArgs).Execute();
