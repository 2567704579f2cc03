/*
 * A mutable state holder that all the commands share.
 */
namespace GarbeLio {
    class SubiektConnectionViewModel {
        public string ErpFolder { get; set; }
        public string[] ErpFiles { get; set; }
        public string Server { get; set; }
    }
}
