/*
 * One lead that a session collects into its Results list.
 */
namespace Obsalin
{
    public class Lead
    {
    }
}
