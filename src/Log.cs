/*
 * One entry of a session's Logs list.
 */
namespace Obsalin
{
    public class Log
    {
    }
}
