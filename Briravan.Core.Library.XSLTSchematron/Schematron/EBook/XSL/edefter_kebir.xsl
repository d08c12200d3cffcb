<?xml version="1.0" encoding="UTF-8"?>
<!-- e-Defter büyük defter (kebir) schematron as XSLT 1.0, in its plainest working form. The
     result is an <Errors> root with one <Error> per broken rule. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:ds="http://www.w3.org/2000/09/xmldsig#">
  <xsl:output method="xml" encoding="UTF-8" indent="yes"/>

  <xsl:template match="/">
    <Errors>
      <xsl:if test="local-name(*) != 'defter'">
        <Error>Belgenin kök elemanı defter olmalıdır.</Error>
      </xsl:if>
      <xsl:if test="not(//*[local-name() = 'entryDetail']) or //*[local-name() = 'entryDetail'][not(.//*[local-name() = 'accountMainID'])]">
        <Error>Büyük defterde en az bir entryDetail bulunmalı ve her entryDetail bir accountMainID taşımalıdır.</Error>
      </xsl:if>
    </Errors>
  </xsl:template>
</xsl:stylesheet>
