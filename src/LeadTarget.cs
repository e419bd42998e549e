/*
 * One target that a session works through from its Targets list.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }
}
