/// <summary>How a life or gauge bar behaves in training mode: as usual, or refilled after refillTime.</summary>
public enum LifeBarTrainingMode {
    Normal,
    Refill
}
