/*
 * One target to scrape, as AppSession.Targets holds it.
 */
namespace Obsalin;

public class LeadTarget
{
}
