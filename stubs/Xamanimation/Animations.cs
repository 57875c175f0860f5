// Stand-in for the Xamanimation library: only the members the game calls.
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Xamanimation
{
    public abstract class AnimationBase
    {
        internal abstract Task Run(VisualElement element);
    }

    /// <summary>Shakes an element sideways: TranslationX out and back, shrinking, ending at 0.</summary>
    public class ShakeAnimation : AnimationBase
    {
        static readonly double[] offsets = { -15, 15, -10, 10, -5, 5, 0 };

        internal override Task Run(VisualElement element)
        {
            var done = new TaskCompletionSource<bool>();
            int step = 0;
            // One step per tick of the platform's main-thread timer.
            Device.StartTimer(TimeSpan.FromMilliseconds(50), () =>
            {
                try
                {
                    element.TranslationX = offsets[step++];
                }
                catch (Exception e)
                {
                    done.TrySetException(e);
                    return false;
                }
                if (step < offsets.Length)
                    return true;
                done.TrySetResult(true);
                return false;
            });
            return done.Task;
        }
    }

    public static class AnimationExtensions
    {
        public static Task Animate(this VisualElement element, AnimationBase animation)
        {
            if (element == null)
                throw new ArgumentNullException(nameof(element));
            if (animation == null)
                throw new ArgumentNullException(nameof(animation));
            return animation.Run(element);
        }
    }
}
