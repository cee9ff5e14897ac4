/*
 * Checks how MDCData setters treat out-of-range input: some ignore it and keep the previous value,
 * one substitutes a default, some store the magnitude, and the vectors take anything. xUnit builds
 * a new class instance per fact, so each test starts from a fresh MDCData.
 */
using ModuleDepthChargeSystem;
using UnityEngine;
using Xunit;

public class MDCDataTests
{
    MDCData data = new MDCData();

    [Fact]
    public void AutoDestroyDepthKeepsLastOnNegative()
    {
        data.autoDestroyDepth = 30f;
        data.autoDestroyDepth = 0f;
        Assert.Equal(0f, data.autoDestroyDepth);
        data.autoDestroyDepth = 30f;
        // Zero is accepted but -1 is dropped, so the earlier 30 survives.
        data.autoDestroyDepth = -1f;
        Assert.Equal(30f, data.autoDestroyDepth);
    }

    [Fact]
    public void ErrorRangeGivesFiveOnNegative()
    {
        // A negative value becomes 5 rather than its magnitude, while zero is stored as given.
        data.errorRange = -3;
        Assert.Equal(5, data.errorRange);
        data.errorRange = 0;
        Assert.Equal(0, data.errorRange);
    }

    [Fact]
    public void BuoyancyTakesZeroOrMoreOrMinusOne()
    {
        data.volume = -1f;
        data.buoyancyForce = -1f;
        // -1 is accepted exactly, but the later -0.5 and -2 are dropped, so the 0 set before them
        // stays.
        Assert.Equal(-1f, data.volume);
        Assert.Equal(-1f, data.buoyancyForce);
        data.volume = 0f;
        data.buoyancyForce = 0f;
        data.volume = -0.5f;
        data.buoyancyForce = -2f;
        Assert.Equal(0f, data.volume);
        Assert.Equal(0f, data.buoyancyForce);
    }

    [Fact]
    public void TorqueLimitsAndCoefficientsKeptApart()
    {
        data.airMaxTorque = new Vector3(1f, 2f, 3f);
        data.waterMaxTorque = new Vector3(4f, 5f, 6f);
        data.airCocf = new Vector3(7f, 8f, 9f);
        // Negative coefficients are stored as given; Assert.Equal compares these structs field by
        // field, which shows no vector overwrote another.
        data.waterCocf = new Vector3(-1f, -2f, -3f);
        Assert.Equal(new Vector3(1f, 2f, 3f), data.airMaxTorque);
        Assert.Equal(new Vector3(4f, 5f, 6f), data.waterMaxTorque);
        Assert.Equal(new Vector3(7f, 8f, 9f), data.airCocf);
        Assert.Equal(new Vector3(-1f, -2f, -3f), data.waterCocf);
    }

    [Fact]
    public void ProjectorTakesKGunOrYGunAndEjectForceMagnitude()
    {
        data.projectorType = "kgun";
        // Matching is case-sensitive, and on a fresh instance a refused name leaves null.
        Assert.Null(data.projectorType);
        data.projectorType = "KGun";
        Assert.Equal("KGun", data.projectorType);
        data.projectorType = "YGun";
        data.projectorType = "ZGun";
        Assert.Equal("YGun", data.projectorType);
        data.ejectforce = -10f;
        Assert.Equal(10f, data.ejectforce);
    }

    [Fact]
    public void ReloadTimeStoresMagnitude()
    {
        data.reloadTime = -2.5f;
        Assert.Equal(2.5f, data.reloadTime);
    }
}
