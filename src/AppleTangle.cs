namespace UnityEngine.Purchasing.Security {
    public class AppleTangle {
        public AppleTangle() {
        }
        public static byte[] Data() {
            if (!IsPopulated) {
                return null;
            }
            return Obfuscator.DeObfuscate(data, order, key);
        }
        /// <summary>
        /// Decoded once from Base64 during static initialization, so a malformed string would throw
        /// FormatException there, surfacing as TypeInitializationException on first use of the
        /// class.
        /// </summary>
        private static byte[] data = System.Convert.FromBase64String("rS4vKSYFqWep2ExLKi4frt0fBSkfPikseislPCVuX19DSg9mQUwBHispPC16fB48Hz4pLHorJTwlbl9fOR87KSx6Kyw8Im5fX0NKD31AQFsLzcT+mF/wIGrOCOXeQlfCyJo4OFBuh7fW/uVJswtEPv+MlMs0BewwpDam8dZkQ9oohA0fLcc3Edd/JvwAH67sKScEKS4qKigtLR+umTWunJg0krxtCz0F6CAymWKzcUznZK84mhWC2yAhL70kng45AVv6EyL0TTnmNl3aciH6UHC03QoslXqgYnIi3hodHhsfHBl1OCIcGh8dHxYdHhsfSKAnmw/Y5IMDD0BfmRAuH6OYbOCgXK5P6TR0JgC9nddrZ99PF7E62lYPTlxcWkJKXA9OTExKX1tOQUxKML70MWh/xCrCcVarAsQZjXhjesNVH60uWR8hKSx6MiAuLtArKywtLmpRMGNEf7luputbTSQ/rG6oHKWuKSx6MiErOSs7BP9GaLtZJtHbRKIgshLcBGYHNefR4ZqWIfZxM/nkEgWpZ6nYIi4uKiovH00eJB8mKSx6X0NKD2xKXVtGSUZMTltGQEEPblpbR0BdRltWHjkfOykseissPCJuX5HbXLTB/Usg5FZgG/eNEdZX0ETnIikmBalnqdgiLi4qKi8srS4uL3OH81ENGuUK+vYg+UT7jQsMPtiOgycEKS4qKigtLjkxR1tbX1wVAABYAw9MSl1bRklGTE5bSg9fQENGTFZfQ0oPfUBAWw9sbh8xOCIfGR8bHU1DSg9cW05BS05dSw9bSl1CXA9O70wcWNgVKAN5xPUgDiH1lVw2YJp9SkNGTkFMSg9AQQ9bR0ZcD0xKXfYZUO6oevaItpYdbdT3+l6xUY59EglID6UcRdgireDxxIwA1nxFdEtdTkxbRkxKD1xbTltKQkpBW1wBHykfICksejI8Li7QKyofLC4u0B8yhIxevWh8eu6AAG6c19TMX+LJjGO6sVUji2ikdPs5GBzk6yBi4TtG/g9ASQ9bR0oPW0dKQQ9OX19DRkxOGbZjAleYwqO089xYtN1Z/VgfYO5GSUZMTltGQEEPblpbR0BdRltWHkNKD2ZBTAEeCR8LKSx6KyQ8Mm5fCR8LKSx6KyQ8Mm5fX0NKD2xKXVueH3fDdSsdo0ecoDLxSlzQSHFKkw9OQUsPTEpdW0ZJRkxOW0ZAQQ9frzsE/0Zou1km0dtEogFvidhoYlAow1IWrKR8D/wX656QtWAlRNAE03aIKiZTOG95PjFb/JikDBRojPpAZvdZsBw7So5Yu+YCLSwuLy6MrS4PbG4frS4NHyIpJgWpZ6nYIi4uLhwZdR9NHiQfJikseispPC16fB48WFgBTl9fQ0oBTEBCAE5fX0NKTE4wqqyqNLYSaBjdhrRvoQP7nr8991tGSUZMTltKD01WD05BVg9fTl1bH60rlB+tLIyPLC0uLS0uLR8iKSYncR+tLj4pLHoyDyutLicfrS4rH0FLD0xAQUtGW0ZAQVwPQEkPWlxKKi8srS4gLx+tLiUtrS4uL8u+hiZLGgw6ZDp2Mpy72NmzseB/le53fwFvidhoYlAncR8wKSx6MgwrNx85f4Wl+vXL0/8mKBifWloO");
        private static int[] order = new int[] { 34,9,2,12,53,17,16,37,59,23,19,37,21,55,40,15,28,25,30,22,23,53,25,50,47,54,35,44,28,42,57,38,58,56,46,42,47,57,41,48,57,53,54,54,45,58,51,52,58,55,59,52,55,58,55,56,56,57,59,59,60 };
        private static int key = 47;
        /// <summary>
        /// Readonly and set inline to true, so the null branch in Data is reached only if this
        /// initializer changes.
        /// </summary>
        public static readonly bool IsPopulated = true;
    }
}
