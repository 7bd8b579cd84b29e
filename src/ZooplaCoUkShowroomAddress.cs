/*
 * Holds one address as eight text properties with no logic, alongside thirty-four static methods
 * that each return a fixed 32-character text value. The static methods take no input and touch no
 * instance state, so they work without an object and in any order. The properties are independent
 * slots: nothing fills one from another, checks their format or keeps them consistent, so whatever
 * code builds an instance decides which parts are present.
 */
using Serenity.Data;
using System.Xml.Serialization;
using Serenity;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Serenity.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Obsalin
{
    public class ZooplaCoUkShowroomAddress
    {
        /// <summary>
        /// Each static method in this run returns the same constant string on every call and never
        /// reads the address properties.
        /// </summary>
        public static string eb8fc023afe255f830e8eee17575c828() => "e80ae4d66b2d1ee80dad743bc72a7bb7";

        public static string ecdfe86579847807fb9e1dece608a99c() => "f37d41310dfcfd569df9fdfe77ee8637";

        public static string ec9e9a29224c6eba0577926343f02e06() => "eadf73fab7d9fe9685fe8f0645fa9043";

        public static string e5c52d55627ef5cf8ebeabb859ae4954() => "e45e4e99c05b1eb08e0c489b8cdd74ec";

        public static string e9e07f704a47a16baf0dce92ba5e6d9b() => "ee4fe970de8cbcde6f2f09b9ed8096c9";

        public static string e8d5b7821e2a3a8b99d78db7e75ace4a() => "ea5cdf4ee5bd5143eed1931fe8a2a0c9";

        public static string edfe19d71eba8fddce3ee019e08a147e() => "ea7a3deee2f2537f04c29c2971da2e0d";

        public static string cc351c50db2ab20e16b8023137a12aaa() => "ee4f444c0655402be7ece05bde9c54e0";

        public static string ede38da4cf848eb2ae2e180fde8eeb99() => "ee151eab77c5188eef76a07fb091eeea";

        public static string e1cc88709f65f6ea4a56cda744c0e0a9() => "eed03ce4027f02b8aebe5e5bd0ad8632";

        public static string d07b8ad31b2329b52ce00895d76be01b() => "b76e774f7f7bcd778f4fdcdf7c039783";

        public static string e5c58ac446cfaedd83294efbe6af0003() => "ee2658e149dac3aa4cadeb68ab75a87c";

        public static string e79a741ff0eee499049dd9abe4ed9f4d() => "e9625d2b9c1b1afe7291d399e7f54a7e";

        public static string ef413aee00bc2824e4d96ab4e6faa0f6() => "e055f0eabdeb18c75e65e44e78350444";

        public static string eeee16d827c2eee210974fff62e646dc() => "e95e6d443cbd3e56419eeab5a83c49fd";

        public static string e258f5cfa4eaf625c2614217b6e9f1ae() => "eff51de80b020abda0ff3e09ec5c9421";

        public static string b374fc5c31d5ff797724a8f7d623a4e8() => "e4f893525586948e32d5c95cb8fbb864";

        public static string e7853cad2a046ca43b37e961d38d7fee() => "eba6e5a8fff6d8d2fecdd1120b1989e9";

        public static string e098d0e998633852ad60019e249aa24f() => "a679a9cfd1f46c4a9173a3359e25057b";

        public static string e1240f63430f66677a03f0c317197ce3() => "c330f83bb17ce23ab401b95d6dc32a34";

        public static string ea8c2afbd1fc20fee8c09d0eea2b48ee() => "eed01981ad65728949f53508d1178316";

        public static string d23ddc8c2012e016d53043f711f7e8fc() => "e425193a93e695a4494fd77e4f3b6e79";

        public static string e501816e7015ee21d196def1ebdafde5() => "e23a74b83fd6ed8045e72ed6571de5c3";

        public static string eebf4991ebe8ae467ee5b4fd1e910a12() => "bba81fe159e39e1b71ad853312a94e15";

        public static string ecfca23b573098a4287db95caece04e4() => "c058457c704bf6bff5fdeae155b6b576";

        public static string eec0d9297ee8d08cfffedeb0228fe4eb() => "a9da8e473659450a21f333baba8ec554";

        public static string ae81223598525a0e515357042a724d0a() => "e67e65e5393b4e6896f7343899d2a053";

        public static string c7c8578318a628f3085ece3b9da5aa6f() => "e343f3962cddeb6a2df5d45afc873e37";

        public static string e892c26ca0e7168eea88a157e96cb1e4() => "edae9ef2e08a6e3330ee2d3ea8ab5812";

        public static string c8264a1d917170cbdc02944494beb93d() => "e486e066323a5129f3eb3d3a375857ba";

        public static string f71c874565b2281ec6f785650faf4c09() => "e0e7a09f634d2f5eef4e34d9e5d42279";

        public static string e81650fad0d560b4f410441a36ccf7ef() => "e23bb24c91e99a46ee6163ca199ee22c";

        public static string ed91ae6c42b8f3bbd0eebf68d5d3532a() => "bd7ad438318d3497a6686c440937de66";

        public static string eccfede29fc40fee782b427454fdc55b() => "ee64663e7e7a083b1560d20fa5a177c8";

        /// <summary>
        /// No attribute renames any member, so name-based mapping sees the names exactly as
        /// declared, including the capital P here against lowercase elsewhere. Like every property
        /// in this class it starts as null when unset.
        /// </summary>
        public string Pincode { get; set; }

        /// <summary>
        /// The two address lines are set separately; the second may stay null while the first holds
        /// text, and nothing joins them.
        /// </summary>
        public string addressLine1 { get; set; }

        public string addressLine2 { get; set; }

        /// <summary>
        /// Locality, city and state are stored as given, with no check that they agree with each
        /// other or with the postcode.
        /// </summary>
        public string locality { get; set; }

        public string city { get; set; }

        public string state { get; set; }

        /// <summary>
        /// Coordinates are kept as text, so no numeric parsing or range check happens here; a value
        /// like "51.5" must be parsed by the caller, and an empty or non-numeric string is stored
        /// unchanged.
        /// </summary>
        public string latitude { get; set; }

        /// <summary>
        /// Set independently of latitude, so one coordinate may hold text while the other stays
        /// null.
        /// </summary>
        public string longitude { get; set; }
    }
}
