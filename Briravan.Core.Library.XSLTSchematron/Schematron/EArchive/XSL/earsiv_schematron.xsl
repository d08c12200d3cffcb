<?xml version="1.0" encoding="UTF-8"?>
<!-- e-Arşiv report schematron as XSLT 1.0, in its plainest working form. The result is an
     <Errors> root with one <Error> per broken rule. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:earsiv="http://earsiv.efatura.gov.tr">
  <xsl:output method="xml" encoding="UTF-8" indent="yes"/>

  <xsl:template match="/">
    <Errors>
      <xsl:if test="not(earsiv:eArsivRaporu)">
        <Error>Belgenin kök elemanı http://earsiv.efatura.gov.tr isim alanındaki eArsivRaporu olmalıdır.</Error>
      </xsl:if>
      <xsl:if test="earsiv:eArsivRaporu and normalize-space(earsiv:eArsivRaporu/earsiv:baslik/earsiv:raporNo) = ''">
        <Error>baslik elemanında raporNo bulunmalıdır.</Error>
      </xsl:if>
      <xsl:for-each select="earsiv:eArsivRaporu/earsiv:fatura[string-length(earsiv:faturaNo) != 16]">
        <Error>faturaNo 16 karakter olmalıdır: '<xsl:value-of select="earsiv:faturaNo"/>'</Error>
      </xsl:for-each>
    </Errors>
  </xsl:template>
</xsl:stylesheet>
