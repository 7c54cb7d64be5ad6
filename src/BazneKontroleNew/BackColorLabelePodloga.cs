/*
 * Lists the background styles a panel can take; only one exists.
 */
namespace BazneKontroleNew
{
    public enum BackColorLabelePodloga { Light_BackColor_ }
}
