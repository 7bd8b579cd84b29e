/*
 * Stand-in for the Serenity packages, which are not served here: the data records import these
 * namespaces and call nothing from them.
 */
namespace Serenity { }

namespace Serenity.Data { }

namespace Serenity.ComponentModel { }
