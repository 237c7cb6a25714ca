/*
 * Checks interface contracts by reflection: which bases each interface inherits, and the exact
 * parameter list of one factory method.
 */
using SpeechExec.Recognition.Common.Data.SpeechMagic;
using SpeechExec.Recognition.Common.Interfaces.SpeechMagic;
using System;
using System.ComponentModel;
using Xunit;

public class ContractTests
{
    /// <summary>
    /// Each row passes when the contract inherits or equals the base type, since IsAssignableFrom
    /// checks assignability from contract to base.
    /// </summary>
    [Theory]
    [InlineData(typeof(IRecorderSession), typeof(ISpeechMagicSession))]
    [InlineData(typeof(IRecorderSession), typeof(IAreaNavigator))]
    [InlineData(typeof(IRecorderSession), typeof(IDisposable))]
    [InlineData(typeof(IRecorderSession), typeof(IAudioSession))]
    [InlineData(typeof(IRecorderSession), typeof(IAudioWizard))]
    [InlineData(typeof(IRtfEditor), typeof(ISynchronizeInvoke))]
    public void ContractIsItsBase(Type contract, Type baseType)
    {
        Assert.True(baseType.IsAssignableFrom(contract));
    }

    [Fact]
    public void UserCheckTakesOnlyAUserProfile()
    {
        // GetMethod by name returns null if the method is absent and throws if it is overloaded;
        // Assert.Single then requires exactly one parameter.
        var parameters = typeof(ISessionFactory).GetMethod("IsUserLoadedForDictationSession").GetParameters();
        Assert.Equal(typeof(UserProfile), Assert.Single(parameters).ParameterType);
    }
}
