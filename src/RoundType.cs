/// <summary>
/// Lists the two round modes, Consequtive and Simultaneous, as enum values.
/// </summary>
public enum RoundType { Consequtive, Simultaneous };
