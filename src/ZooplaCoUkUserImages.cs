/*
 * Holds one image record as four settable properties with no logic of their own, alongside
 * eighteen static methods that each return a fixed 32-character text value. The static methods
 * take no input and read no instance state, so they can be called in any order without creating an
 * object. Nothing connects those values to the properties, which are plain storage filled and read
 * by other code.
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
    public class ZooplaCoUkUserImages
    {
        /// <summary>
        /// Every static method in this run returns the same constant string on each call, needs no
        /// instance and never reads the properties below.
        /// </summary>
        public static string eeffcdf4345e4ee428fef56515169c5a() => "e4e6e0d0afc13eeecaea4ce6ef3c6cdb";

        public static string eed7bfb3229d1755a0bf55efd58e7f7e() => "fe278c80c2c7a954655f44a8e9d69596";

        public static string eab935354b6ddc418753d0d38dd9e39e() => "ee103d43c406ed3d43860183d920bc2d";

        public static string d14252096fd2f3cc2f0b3f2accf6f43c() => "f6e401029ae64dbdde4109940574055a";

        public static string fe051501f9ee240b7bca7e65769a6bc3() => "e4eeb4eed374e138eb80bb20b6489a08";

        public static string fffd00c8df0cfeba5e19cc6a19cb8d96() => "ee114a96228bc28e259e46548d0441e2";

        public static string ed3f302b62ae1e05537f65a44e015ad2() => "e1bd5f35238fdd18b6acaefabe1a0a06";

        public static string e835d0eea4499c446fd4e7fa0ea15c7d() => "d17fe10dc154bc34a148f83a2e652895";

        public static string e95c94f1222bf0a222bcb82ecd36cdfd() => "ef053e49eeee36baef68de0be6ae5d8e";

        public static string eabefde1744e8d38135fc7e76dfce579() => "ec17e619f3c2615aee3ea7d502e17080";

        public static string c986bff4cebdfca4e7e72d4432d7133c() => "ee93febfd0429cb4aeb734f2b4b4967a";

        public static string cbe3f6eaceb23a27bb7492ec42acf51c() => "ed8e55bc4877583ebab71fb78ab41e98";

        public static string d36eaa363724ee3984edcbcadad73b23() => "eeeb833a8d5a40d267e950e523ba730e";

        public static string eab6c6ff4081c4b55e02af6155c11979() => "e1f1d110a9c01f964c2c86c201c76cec";

        public static string e531a3d9aaca2b7607139254d0639976() => "e460943ce7cba5d3150d5eeae5cfb2ee";

        public static string ee61d77d1532d6e97391911858939f18() => "e5db1d9d7d7ee7a4579ed7dee04c17ab";

        public static string e18b64711afafd774eacb49a45316728() => "e8d4b1b9281613e84db1e1a63e6695ff";

        public static string e068481132d140898cd3991a98ca4de1() => "e1c441929e4e92076d0da179899b2f70";

        /// <summary>
        /// Text properties start as null when never assigned, and nothing validates, trims or
        /// checks them on assignment, so readers must handle null.
        /// </summary>
        public string external_id { get; set; }

        /// <summary>
        /// Starts at 0 when never set, which cannot be told apart from a height that really was
        /// zero.
        /// </summary>
        public int height { get; set; }

        /// <summary>
        /// Declared long rather than int, so an id above 2,147,483,647, such as 3,000,000,000, fits
        /// without overflow.
        /// </summary>
        public long id { get; set; }

        public string url { get; set; }
    }
}
