<?xml version="1.0" encoding="UTF-8"?>
<!-- e-Defter berat schematron as XSLT 1.0, in its plainest working form. The
     result is an <Errors> root with one <Error> per broken rule. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:ds="http://www.w3.org/2000/09/xmldsig#">
  <xsl:output method="xml" encoding="UTF-8" indent="yes"/>

  <xsl:template match="/">
    <Errors>
      <xsl:if test="local-name(*) != 'berat'">
        <Error>Belgenin kök elemanı berat olmalıdır.</Error>
      </xsl:if>
      <xsl:if test="normalize-space(//*[local-name() = 'organizationIdentifier']) = ''">
        <Error>Beratta organizationIdentifier (VKN/TCKN) bulunmalıdır.</Error>
      </xsl:if>
    </Errors>
  </xsl:template>
</xsl:stylesheet>
