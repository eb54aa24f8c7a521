using UnityEngine;
using UnityEngine.UI.Extensions;
using Xunit;

namespace Game.Tests
{
    public class RangeSliderTests
    {
        [Fact]
        public void RangeValuesSetOnASliderReadBack()
        {
            var slider = new GameObject("Range").AddComponent<RangeSlider>();
            var onChanged = new RangeSlider.RangeSliderEvent();

            slider.m_MinValue = 0f;
            slider.m_MaxValue = 10f;
            slider.m_LowValue = 2.5f;
            slider.m_HighValue = 8f;
            slider.m_WholeNumbers = true;
            slider.interactionState = RangeSlider.InteractionState.High;
            slider.m_Offset = new Vector2(1f, -1f);
            slider.m_OnValueChanged = onChanged;

            Assert.Equal(0f, slider.m_MinValue);
            Assert.Equal(10f, slider.m_MaxValue);
            Assert.Equal(2.5f, slider.m_LowValue);
            Assert.Equal(8f, slider.m_HighValue);
            Assert.True(slider.m_WholeNumbers);
            Assert.Equal(RangeSlider.InteractionState.High, slider.interactionState);
            Assert.Equal(new Vector2(1f, -1f), slider.m_Offset);
            Assert.Same(onChanged, slider.m_OnValueChanged);
        }
    }
}
