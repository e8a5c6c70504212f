namespace BraraLix.TreeListViewControl.TreeListViewCustom;

public class TextChangedBehavior
{
}
