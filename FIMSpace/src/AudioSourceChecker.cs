/*
 * Scans all loaded AudioSource components when the component starts, collects those whose
 * outputAudioMixerGroup is unset into a public list, and writes a count report to the plugin log.
 * ScanScene can also be called again later to rebuild the list.
 */
using System.Collections.Generic;
using Il2CppSystem.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// AudioSource 检查器
/// 启动时扫描场景中所有没有 Output 的 AudioSource
/// </summary>
public class AudioSourceChecker : MonoBehaviour
{
    // 没有输出的 AudioSource 列表
    public List<AudioSource> sourcesWithoutOutput;
    
    void Start()
    {
        ScanScene();
    }
    
    /// <summary>
    /// 扫描场景中所有 AudioSource
    /// </summary>
    public void ScanScene()
    {
        // Cleared first so that a repeated scan reports only the current sources and does not
        // append duplicates.
        sourcesWithoutOutput.Clear();
        
        // 获取场景中所有 AudioSource 组件
        var allAudioSources = GameObject.FindObjectsOfType<AudioSource>();
        
        Plugin.Log.LogInfo($" ========== AudioSource 检查报告 ==========");
        Plugin.Log.LogInfo($" 场景中发现 {allAudioSources.Length} 个 AudioSource 组件");
        
        // 筛选出没有 Output 的 AudioSource
        foreach (var source in allAudioSources)
        {
            if (source.outputAudioMixerGroup == null)
            {
                sourcesWithoutOutput.Add(source);
            }
        }
        
        Plugin.Log.LogInfo($" 其中 {sourcesWithoutOutput.Count} 个没有设置 Output（可能存在问题）");
        Plugin.Log.LogInfo($" ==========================================");
        
    }
}
