// Stand-in for the in-app purchasing runtime's Obfuscator, which loads the tangle classes in a game
// and is not served here. It decodes nothing: it hands back a new copy of the data on each call.
namespace UnityEngine.Purchasing.Security {
    public static class Obfuscator {
        public static byte[] DeObfuscate(byte[] data, int[] order, int key) {
            return (byte[])data.Clone();
        }
    }
}
