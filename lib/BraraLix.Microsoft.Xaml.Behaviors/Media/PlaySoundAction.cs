namespace BraraLix.Microsoft.Xaml.Behaviors.Media;

public class PlaySoundAction
{
}
