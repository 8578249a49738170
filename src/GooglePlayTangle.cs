namespace UnityEngine.Purchasing.Security {
    public class GooglePlayTangle {
        public GooglePlayTangle() {
        }
        public static byte[] Data() {
            if (!IsPopulated) {
                return null;
            }
            return Obfuscator.DeObfuscate(data, order, key);
        }
        /// <summary>
        /// Decoded once during static initialization, so a bad string fails on first use of the
        /// class rather than inside Data.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("NnjpXzmQ5BI2CnQWgTtXJk6mTiW0sDG/RApUB2P30Z3yOuU2OsacohLzwquAPWW2vc4qNkAK1xQq7USJBdqckiRs18k8bgg9Xz4aDp4ShNmTWWK067T/D67llLyJqMAZ4kbeSzaxY9k4hrAKvPLLb4+XfhN/+/rEkHRhbiPWQiyPdlxQEUIYRWgxBa9d3tDf713e1d1d3t7fctfdb93ESMT4haZy/ZNE5wIz7SInf/r46ngsV6yt1NgamUlYc5aB3WZRDdnNkXvvXd7979LZ1vVZl1ko0t7e3trf3KCZfvO2E4In3ooUs9mJI0JYkX1ZCeX8AR+9wGar7uTzumftJDM4cqLP0lz0fDoJOA1hr+H7lraDq48tFxxFr9BZbXg5oN3c3t/e");
        private static int[] order = new int[] { 11,6,8,13,4,12,13,13,13,13,11,13,12,13,14 };
        private static int key = 223;
        public static readonly bool IsPopulated = true;
    }
}
