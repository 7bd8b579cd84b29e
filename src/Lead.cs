/*
 * One scraped result, as AppSession.Results holds it.
 */
namespace Obsalin;

public class Lead
{
}
