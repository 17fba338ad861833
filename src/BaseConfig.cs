/*
 * Holds one shared, replaceable instance of T per type argument, made by new T().
 */
namespace Obsalin
{
    public class BaseConfig<T> where T : new()
    {
        public static T Current { get; set; } = new T();
    }
}
