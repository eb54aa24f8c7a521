using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.ComponentModel;
using Unity.Services.Authentication;
using Xunit;

namespace Game.Tests
{
    public class FoundationPartsTests
    {
        [Fact]
        public void ProxyFieldsStoreAndReadBackAndForwardedCallsReturn()
        {
            var request = new GenerateSignInCodeRequest { Identifier = "player-1", CodeChallenge = "challenge" };
            Assert.Equal("player-1", request.Identifier);
            Assert.Equal("challenge", request.CodeChallenge);

            var native = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IComponent>.NativeClassPtr);
            var component = Il2CppObjectPool.Get<IComponent>(native);
            Assert.Same(component, Il2CppObjectPool.Get<IComponent>(native));
            Assert.Null(component.Site);
        }
    }
}
