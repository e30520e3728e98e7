using Valvovo.Net.Tasks;
using Xunit;

namespace Valvovo.Net.Tests
{
    public class PauseTokenTests
    {
        [Fact]
        public void WaitWhilePausedCompletesOnlyWhenTheSourceIsNoLongerPaused()
        {
            var source = new PauseTokenSource();
            var token = source.Token;
            Assert.True(token.WaitWhilePausedAsync().IsCompleted);

            source.IsPaused = true;
            var first = token.WaitWhilePausedAsync();
            source.IsPaused = true;
            var second = token.WaitWhilePausedAsync();
            Assert.True(token.IsPaused);
            Assert.False(first.IsCompleted);
            Assert.False(second.IsCompleted);

            source.IsPaused = false;
            Assert.False(token.IsPaused);
            Assert.True(first.IsCompleted);
            Assert.True(second.IsCompleted);
            Assert.True(token.WaitWhilePausedAsync().IsCompleted);
        }

        [Fact]
        public void NoneIsNeverPaused()
        {
            Assert.False(PauseToken.None.IsPaused);
            Assert.True(PauseToken.None.WaitWhilePausedAsync().IsCompleted);
        }
    }
}
