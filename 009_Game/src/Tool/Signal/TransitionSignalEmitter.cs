/*
 * Timeline marker that, as a notification, carries an event name, optional fade-in and fade-out
 * with durations, and a background color.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
namespace Game.Tool.Signal;

[Serializable]
public class TransitionSignalEmitter : Marker, INotification
{
	public string EventName;

	public bool fadeIn;

	public float fadeInDuration;

	public bool fadeOut;

	public float fadeOutDuration;

	public Color backgroundColor;

	public PropertyName id { get; }
}
