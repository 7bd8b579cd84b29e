/*
 * One log entry, as AppSession.Logs holds it.
 */
namespace Obsalin;

public class Log
{
}
