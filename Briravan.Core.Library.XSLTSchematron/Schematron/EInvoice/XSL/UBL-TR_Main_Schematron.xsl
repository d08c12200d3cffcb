<?xml version="1.0" encoding="UTF-8"?>
<!-- UBL-TR main schematron as XSLT 1.0, in its plainest working form: the rules this project's
     invoices exercise. The result is an <Errors> root with one <Error> per broken rule. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:inv="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2"
    xmlns:cac="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2"
    xmlns:cbc="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2">
  <xsl:output method="xml" encoding="UTF-8" indent="yes"/>

  <xsl:template match="/">
    <Errors>
      <xsl:if test="not(inv:Invoice)">
        <Error>Belgenin kök elemanı urn:oasis:names:specification:ubl:schema:xsd:Invoice-2 isim alanındaki Invoice olmalıdır.</Error>
      </xsl:if>
      <xsl:apply-templates select="inv:Invoice"/>
    </Errors>
  </xsl:template>

  <xsl:template match="inv:Invoice">
    <xsl:if test="not(cbc:UBLVersionID = '2.1')">
      <Error>UBLVersionID elemanının değeri '2.1' olmalıdır.</Error>
    </xsl:if>
    <xsl:if test="not(cbc:CustomizationID = 'TR1.2')">
      <Error>CustomizationID elemanının değeri 'TR1.2' olmalıdır.</Error>
    </xsl:if>
    <xsl:if test="not(contains(' TEMELFATURA TICARIFATURA YOLCUBERABERFATURA IHRACAT EARSIVFATURA ', concat(' ', cbc:ProfileID, ' ')))">
      <Error>ProfileID elemanının değeri geçerli bir senaryo olmalıdır: '<xsl:value-of select="cbc:ProfileID"/>'</Error>
    </xsl:if>
    <xsl:if test="string-length(cbc:ID) != 16">
      <Error>Fatura numarası (ID) 16 karakter olmalıdır: '<xsl:value-of select="cbc:ID"/>'</Error>
    </xsl:if>
    <xsl:if test="string-length(cbc:UUID) != 36">
      <Error>UUID elemanı 36 karakterlik bir ETTN olmalıdır.</Error>
    </xsl:if>
    <xsl:if test="string-length(normalize-space(cbc:IssueDate)) != 10">
      <Error>IssueDate elemanı zorunludur ve YYYY-AA-GG biçiminde olmalıdır.</Error>
    </xsl:if>
    <xsl:call-template name="registerNumber">
      <xsl:with-param name="party" select="cac:AccountingSupplierParty/cac:Party"/>
      <xsl:with-param name="role" select="'AccountingSupplierParty'"/>
    </xsl:call-template>
    <xsl:call-template name="registerNumber">
      <xsl:with-param name="party" select="cac:AccountingCustomerParty/cac:Party"/>
      <xsl:with-param name="role" select="'AccountingCustomerParty'"/>
    </xsl:call-template>
    <xsl:if test="not(cac:InvoiceLine)">
      <Error>Faturada en az bir InvoiceLine elemanı bulunmalıdır.</Error>
    </xsl:if>
  </xsl:template>

  <xsl:template name="registerNumber">
    <xsl:param name="party"/>
    <xsl:param name="role"/>
    <xsl:if test="not($party/cac:PartyIdentification/cbc:ID[(@schemeID = 'VKN' and string-length(normalize-space(.)) = 10) or (@schemeID = 'TCKN' and string-length(normalize-space(.)) = 11)])">
      <Error><xsl:value-of select="$role"/> elemanında 10 haneli VKN ya da 11 haneli TCKN bulunmalıdır.</Error>
    </xsl:if>
  </xsl:template>
</xsl:stylesheet>
