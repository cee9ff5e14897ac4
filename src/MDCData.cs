/*
 * Holds a set of configuration values, each in a private field reached through a public property.
 * Most setters check the incoming value: some silently ignore input out of range and keep the
 * previous value, one substitutes a fallback, and two store the absolute value. With no
 * constructor, fields start at the C# defaults: zero, false, zero vectors and a null string.
 */
using UnityEngine;

namespace ModuleDepthChargeSystem
{
    public class MDCData
    {
        float AutoDestroyDepth;
        int ErrorRange;
        bool Volumebuoyancy;
        float Volume;
        float BuoyancyForce;
        Vector3 AirMaxTorque;
        Vector3 WaterMaxTorque;
        Vector3 AirCocf;
        Vector3 WaterCocf;
        string ProjectorType;
        bool AutoReload;
        float ReloadTime;
        float EjectForce;
        public float autoDestroyDepth
        {
            get
            {
                return AutoDestroyDepth;
            }
            set
            {
                // A negative value is ignored, so the previous value stays (0 if never set).
                if (value >= 0f)
                    AutoDestroyDepth = value;
            }
        }
        public int errorRange
        {
            get
            {
                return ErrorRange;
            }
            set
            {
                // Unlike the other checked setters, invalid input is replaced rather than ignored:
                // setting -3 stores 5, while 0 is kept as 0.
                if (value >= 0)
                    ErrorRange = value;
                else
                    ErrorRange = 5;
            }
        }
        public bool volumebuoyancy
        {
            get
            {
                return Volumebuoyancy;
            }
            set
            {
                Volumebuoyancy = value;
            }
        }
        public float volume
        {
            get
            {
                return Volume;
            }
            set
            {
                // The only negative value accepted is exactly -1; for example -0.5 is ignored and
                // the old value stays.
                if (value >= 0f || value == -1f)
                    Volume = value;
            }
        }
        public float buoyancyForce
        {
            get
            {
                return BuoyancyForce;
            }
            set
            {
                // Same rule as volume: non-negative values or exactly -1 are stored, anything else
                // is dropped.
                if (value >= 0f || value == -1f)
                    BuoyancyForce = value;
            }
        }
        public Vector3 airMaxTorque
        {
            get
            {
                return AirMaxTorque;
            }
            set
            {
                AirMaxTorque = value;
            }
        }
        public Vector3 waterMaxTorque
        {
            get
            {
                return WaterMaxTorque;
            }
            set
            {
                WaterMaxTorque = value;
            }
        }
        public Vector3 airCocf
        {
            get
            {
                return AirCocf;
            }
            set
            {
                AirCocf = value;
            }
        }
        public Vector3 waterCocf
        {
            get
            {
                return WaterCocf;
            }
            set
            {
                WaterCocf = value;
            }
        }
        public string projectorType
        {
            get
            {
                return ProjectorType;
            }
            set
            {
                // The match is exact and case-sensitive; any other string, including null, is
                // ignored, so the field can stay null if no valid value is ever set.
                if (value == "KGun" || value == "YGun")
                {
                    ProjectorType = value;
                }
            }
        }
        public bool autoReload
        {
            get
            {
                return AutoReload;
            }
            set
            {
                AutoReload = value;
            }
        }
        public float reloadTime
        {
            get
            {
                return ReloadTime;
            }
            set
            {
                // The sign is dropped rather than rejected, so -2 is stored as 2.
                ReloadTime = Mathf.Abs(value);
            }
        }
        public float ejectforce
        {
            get
            {
                return EjectForce;
            }
            set
            {
                // As with reloadTime, a negative force is stored as its magnitude.
                EjectForce = Mathf.Abs(value);
            }
        }
    }
}
