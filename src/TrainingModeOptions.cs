/*
 * Holds serializable training mode settings: input info and time freeze flags, each player's
 * starting life and gauge, a refill time, and four life bar fields.
 */
using UnityEngine;

[System.Serializable]
public class TrainingModeOptions {
    public bool inputInfo = false;
    public bool freezeTime  = false;
    public float p1StartingLife = 100;
    public float p2StartingLife = 100;
    public float p1StartingGauge;
    public float p2StartingGauge;
    public float refillTime = 3;
    public LifeBarTrainingMode p1Life;
    public LifeBarTrainingMode p1Gauge;
    public LifeBarTrainingMode p2Life;
    public LifeBarTrainingMode p2Gauge;
}
