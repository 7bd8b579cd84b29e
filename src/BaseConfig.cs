/*
 * Holds the current configuration of type T: a new T until a caller sets another.
 */
namespace Obsalin;

public class BaseConfig<T> where T : new()
{
	public static T Current { get; set; } = new T();
}
