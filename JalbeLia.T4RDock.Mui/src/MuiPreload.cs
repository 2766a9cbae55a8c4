/*
 * Holds only an empty public constructor, so creating one does nothing.
 */
namespace JalbeLia.T4RDock.Mui
{
public class MuiPreload
{
public MuiPreload()
{
}
}
}
