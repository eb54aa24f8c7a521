/*
 * Wraps a PlayableDirector and its PlayableAsset so callers can find tracks, clips and signals by
 * name and bind objects to tracks at runtime. Init must run first; until then SetBinding,
 * AddTrackAndBind, GetTrack, GetClip and GetSignals log an error and return, with null where a
 * value is expected. Those methods cast the stored Asset to TimelineAsset and scan its output
 * tracks for the first one whose name matches exactly. HasTrack and GetClipsOnTrack read the
 * director's current playableAsset instead, so their answers can differ from the others if that
 * asset is not the one passed to Init. A failed lookup logs a warning and returns null rather than
 * throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Game.Tool.TimeLineTool
{
    public class TimelineUnit
    {
        public string Name { get; private set; } = string.Empty;
        public PlayableDirector? Director { get; private set; }
        public PlayableAsset? Asset { get; private set; }

        private Dictionary<string, PlayableBinding> _bindings = new();
        private Dictionary<string, Dictionary<string, PlayableAsset>> _clips = new();


        /// <summary>
        /// Stores the values without checking them, so passing a null director or asset leaves
        /// every guarded method reporting the not-initialized error.
        /// </summary>
        public void Init(string name, PlayableDirector director, PlayableAsset asset)
        {
            Name = name;
            Director = director;
            Asset = asset;
        }

 
        /// <summary>
        /// Binding is set on the director, not the asset, so it applies only to this director's
        /// playback.
        /// </summary>
        public void SetBinding(string trackName, UnityEngine.Object target)
        {
            if (Director == null || Asset == null)
            {
                Debug.LogError($"[TimelineUnit] 请先调用 Init 初始化。");
                return;
            }

            var timelineAsset = Asset as TimelineAsset;
            if (timelineAsset == null)
            {
                Debug.LogError($"[TimelineUnit] Asset 不是 TimelineAsset 类型。");
                return;
            }

            // 获取Timeline中的轨道
            var tracks = timelineAsset.GetOutputTracks();


            // Stops at the first track with the given name; other tracks with the same name stay
            // unbound.
            foreach (var track in tracks)
            {
                if (track.name == trackName)
                {
                    Director.SetGenericBinding(track, target);
                    return;
                }
            }

            Debug.LogWarning($"[TimelineUnit] 未找到名为 {trackName} 的轨道用于绑定。");
        }

        
        /// 添加新轨道并绑定对象
        public void AddTrackAndBind<T>(string trackName, UnityEngine.Object bindingTarget)   where T:  TrackAsset,new()
        {
            if (Director == null || Asset == null)
            {
                Debug.LogError($"[TimelineUnit] 请先调用 Init 初始化。");
                return;
            }

            var timelineAsset = Asset as TimelineAsset;
            if (timelineAsset == null)
            {
                Debug.LogError($"[TimelineUnit] Asset 不是 TimelineAsset 类型。");
                return;
            }
            
            // CreateTrack adds the track to the timeline asset itself even if a track with this
            // name already exists, in which case the name lookups in this class keep returning the
            // earlier track.
            var  track = timelineAsset.CreateTrack<T>(trackName);
            Director.SetGenericBinding(track, bindingTarget);
        }
        
        
        public  T GetTrack<T>(string trackName) where T : TrackAsset
        {
            if (Director == null || Asset == null)
            {
                Debug.LogError($"[TimelineUnit] 请先调用 Init 初始化。");
                return null;
            }

            var timelineAsset = Asset as TimelineAsset;
            if (timelineAsset == null)
            {
                Debug.LogError($"[TimelineUnit] Asset 不是 TimelineAsset 类型。");
                return null;
            }

            var tracks = timelineAsset.GetOutputTracks();
            foreach (var track in tracks)
            {
                if (track.name == trackName)
                {
                    // If the first track with this name is not of type T, the cast gives null with
                    // no warning, and later tracks with the same name are not checked.
                    return track as T;
                }
            }

            Debug.LogWarning($"[TimelineUnit] 未找到名为 {trackName} 的轨道。");
            return null;
        }
        
        
        
        public  T? GetClip<T>(string trackName, string clipName) where T : PlayableAsset
        {
            if (Director == null || Asset == null)
            {
                Debug.LogError($"[TimelineUnit] 请先调用 Init 初始化。");
                return null;
            }

            var timelineAsset = Asset as TimelineAsset;
            if (timelineAsset == null)
            {
                Debug.LogError($"[TimelineUnit] Asset 不是 TimelineAsset 类型。");
                return null;
            }

            var tracks = timelineAsset.GetOutputTracks();
            foreach (var track in tracks)
            {
                if (track.name == trackName)
                {
                    var timelineClips = track.GetClips();
                    if (timelineClips != null)
                    {
                        foreach (var timelineClip in timelineClips)
                        {
                            // A clip must match both its display name and the asset type, so a
                            // same-named clip holding another asset type is skipped.
                            if (timelineClip.displayName == clipName && timelineClip.asset is T asset)
                            {
                                return asset;
                            }
                        }
                    }
                    // Once the named track is found, a missing clip ends the search; other tracks
                    // with the same name are never checked.
                    Debug.LogWarning($"[TimelineUnit] 在轨道 {trackName} 中未找到名为 {clipName} 的剪辑。");
                    return null;
                }
            }

            Debug.LogWarning($"[TimelineUnit] 未找到名为 {trackName} 的轨道。");
            return null;
        }
        /// <summary>
        /// Does nothing when Init has not set a director.
        /// </summary>
        public void Play()
        {
            Director?.Play();
        }
        
        
        // 检查轨道是否存在
        public bool HasTrack(string trackName)
        {
            // Returns false when the director is missing or its asset is not a TimelineAsset.
            if (Director?.playableAsset is TimelineAsset timelineAsset)
            {
                return timelineAsset.GetOutputTracks().Any(track => track.name == trackName);
            }
            return false;
        }


        /// <summary>
        /// Returns null, not an empty list, when nothing matches, so callers must check for null.
        /// </summary>
        public  List<T> GetSignals<T>() where T : class
        {
            if (Director == null || Asset == null)
            {
                Debug.LogError($"[TimelineUnit] 请先调用 Init 初始化。");
                return null;
            }

            var timelineAsset = Asset as TimelineAsset;
            if (timelineAsset == null)
            {
                Debug.LogError($"[TimelineUnit] Asset 不是 TimelineAsset 类型。");
                return null;
            }

            var tracks = timelineAsset.GetOutputTracks();
            var signals = new List<T>();
            foreach (var track in tracks)
            {
                // Signal emitters are markers rather than clips, so each track's markers are
                // walked as well as any clip whose asset is a SignalAsset; every match is collected.
                foreach (TimelineClip clip in track.GetClips())
                {
                    // Only clip assets that are SignalAsset and also assignable to T are
                    // collected.
                    SignalAsset? signalAsset = clip.asset as SignalAsset;
                    if (signalAsset is T t)
                    {
                        signals.Add(t);
                    }
                }
                foreach (IMarker marker in track.GetMarkers())
                {
                    if (marker is SignalEmitter emitter && emitter.asset is T s)
                    {
                        signals.Add(s);
                    }
                }
            }

            // An empty result is turned into null with a warning.
            if (signals.Count > 0)
            {
                return signals;
            }

            Debug.LogWarning($"[TimelineUnit] 未在时间轴中找到 T 类型的信号。");

            return null;
        }


        public List<TimelineClip>? GetClipsOnTrack(string trackName)
        {
            if (Director?.playableAsset is TimelineAsset timelineAsset)
            {
                var track = timelineAsset.GetOutputTracks().FirstOrDefault(t => t.name == trackName);
                // Gives null when no track has this name and an empty list when the track has no
                // clips; the list is a new one, so changing it does not change the track.
                return track?.GetClips().ToList();
            }
            return null;
        }
    }
    
}
